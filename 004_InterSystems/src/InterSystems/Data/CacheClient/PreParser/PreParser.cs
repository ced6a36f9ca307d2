/*
 * Rewrites a SQL command string before it is sent to the server, and builds its parameter list and
 * statement type. PreParse first runs Tokenize, which scans the input with a Scanner into the
 * m_Tokens list, then Resolve, which walks those tokens to classify the statement (DDL, USE, SET,
 * EXEC, CALL, query or DML). Resolve turns literal constants and NULLs into ? markers with
 * matching CacheParameter entries, and writes each marker as :%qpar(n). It then fills paraminfo
 * with the parameter count and per-marker values. m_Tokens and paraminfo are instance state reused
 * on every call, so Tokenize must run before Resolve and an instance handles one statement at a
 * time.
 */
using System;
using System.Text;
using System.Collections;
using System.Globalization;

namespace InterSystems.Data.CacheClient.PreParser
{
	/// <summary>Highest level class of the PreParser namespace.</summary>
	internal sealed class PreParser
	{
		//---------------------------------------------------------------------
		private Scanner					m_Scanner;
		/// <summary>
		/// Refilled by each Resolve: first the parameter count, then two values per ? marker, up to
		/// that count; created on first use and cleared on later calls.
		/// </summary>
		internal SysList				paraminfo;
		/// <summary>
		/// Passed to Scanner.String so quoted text is classified with delimited identifiers on or
		/// off; set only by the constructor.
		/// </summary>
		private bool					m_bDelimitedIdentifiers;
		/// <summary>
		/// Maps upper-cased identifiers to the token type Tokenize gives them; any identifier not
		/// found stays TOKEN.ID. Static, so it is shared by all instances and filled once.
		/// </summary>
		private static Hashtable			s_KeywordTable;
		private TokenList				m_Tokens;
		/// <summary>
		/// First-word lookup for statements that Resolve passes through unchanged, paired with the
		/// statement type they report.
		/// </summary>
		private static Hashtable		s_StatementTable;
		/// <summary>
		/// Checked in the constant handling of Resolve: a constant alone in parentheses right after
		/// one of these words stays a literal instead of becoming a parameter. The leading space
		/// means every match is at an index above zero.
		/// </summary>
		private static string			s_replaceparm;
		//---------------------------------------------------------------------
		static PreParser()
			{
			// Resolve relies on these types: DATATYPE keeps sized lengths such as VARCHAR(20)
			// literal, and NOT or IS before NULL keep that NULL in the text.
			s_KeywordTable = new Hashtable();
			s_KeywordTable["AND"] = TOKEN.OP;
			s_KeywordTable["BETWEEN"] = TOKEN.OP;
			s_KeywordTable["CHAR"] = TOKEN.DATATYPE;
			s_KeywordTable["CHARACTER"] = TOKEN.DATATYPE;
			s_KeywordTable["DEC"] = TOKEN.DATATYPE;
			s_KeywordTable["DECIMAL"] = TOKEN.DATATYPE;
			s_KeywordTable["FLOAT"] = TOKEN.DATATYPE;
			s_KeywordTable["IS"] = TOKEN.IS;
			s_KeywordTable["LIKE"] = TOKEN.OP;
			s_KeywordTable["LONGVARBINARY"] = TOKEN.DATATYPE;
			s_KeywordTable["LONGVARCHAR"] = TOKEN.DATATYPE;
			s_KeywordTable["NCHAR"] = TOKEN.DATATYPE;
			s_KeywordTable["NOT["] = TOKEN.OP;
			s_KeywordTable["NOT"] = TOKEN.NOT;
			s_KeywordTable["NULL"] = TOKEN.NULL;
			s_KeywordTable["NUMBER"] = TOKEN.DATATYPE;
			s_KeywordTable["NUMERIC"] = TOKEN.DATATYPE;
			s_KeywordTable["NVARCHAR"] = TOKEN.DATATYPE;
			s_KeywordTable["RAW"] = TOKEN.DATATYPE;
			s_KeywordTable["STARTSWITH"] = TOKEN.OP;
			s_KeywordTable["VARBINARY"] = TOKEN.DATATYPE;
			s_KeywordTable["VARCHAR"] = TOKEN.DATATYPE;
			s_KeywordTable["VARCHAR2"] = TOKEN.DATATYPE;
			s_KeywordTable["VARYING"] = TOKEN.DATATYPE;

			s_KeywordTable["_"] = TOKEN.NOT;

			s_StatementTable = new Hashtable();
			s_StatementTable["ALTER"] = STMT_TYPE.DDL_ALTER_DROP;
			s_StatementTable["CREATE"] = STMT_TYPE.DDL_OTHER;
			s_StatementTable["DROP"] = STMT_TYPE.DDL_ALTER_DROP;
			s_StatementTable["GRANT"] = STMT_TYPE.DDL_OTHER;
			s_StatementTable["REVOKE"] = STMT_TYPE.DDL_OTHER;

			s_replaceparm = " SELECT TOP WHERE ON AND OR NOT BETWEEN %STARTSWITH LIKE CASE WHEN ELSE THEN";
			} // static PreParser
		//---------------------------------------------------------------------
		internal PreParser() : this(false)
			{
			} // PreParser
		//---------------------------------------------------------------------
		internal PreParser(bool p_bDelimitedIdentifiers)
			{
			m_bDelimitedIdentifiers = p_bDelimitedIdentifiers;
			} // PreParser
		//---------------------------------------------------------------------
		public SysList ParamInfo {
			// Null until the first Resolve creates the list.
			get { return paraminfo; }
			}
		//---------------------------------------------------------------------
		internal string PreParse(string p_strInput, ArrayList p_Parameters, out int p_nParameterCount, out STMT_TYPE p_eStmtType)
			{
			Tokenize(p_strInput);
			return Resolve(p_strInput, p_Parameters, out p_nParameterCount, out p_eStmtType);
			}
		//---------------------------------------------------------------------
		private void Tokenize(string p_strInput)
			{
			// A new scanner and token list per call, so tokens from an earlier statement never
			// carry over.
			m_Scanner = new Scanner(p_strInput);
			m_Tokens = new TokenList();

			// Each branch below advances the scanner past what it reads; the tokEOS case only
			// continues so that this test ends the loop.
			while (ParseToken.tokEOS != m_Scanner.CurrentToken)
				{
				m_Scanner.SkipWhitespace();
				switch (m_Scanner.CurrentToken)
					{
					case ParseToken.tokDIGIT:
					case ParseToken.tokDOT:
						{
						string strNumber;
						// A dot starts a number only when a digit follows, as in .5; otherwise the
						// dot becomes a one-character UNKNOWN token, such as the separator in s.p.
						if ((ParseToken.tokDIGIT == m_Scanner.CurrentToken) ||
							(ParseToken.tokDOT == m_Scanner.CurrentToken && ParseToken.tokDIGIT == m_Scanner.PeekNextToken()))
							{
							if (m_Scanner.Number(out strNumber) == false)
								{
								throw new Exception("Invalid Numeric Constant");
								}
							else
								m_Tokens.Append(new Token(TOKEN.CONSTANT, strNumber));
							} 						
						else 
							{
							m_Scanner.BeginLexeme();
							m_Scanner.NextToken();
							m_Tokens.Append(new Token(TOKEN.UNKNOWN, m_Scanner.EndLexeme()));
							}
						} break;

					case ParseToken.tokMINUS:
						{
						// Only the two dash characters are consumed here, and no token is added
						// for them.
						if (ParseToken.tokMINUS == m_Scanner.PeekNextToken()) // ignore comments
							{
							m_Scanner.Skip(2);
							break;
							}
						else if (ParseToken.tokGREAT == m_Scanner.PeekNextToken()) // Treat ->
							{
							// The two characters -> become one OP token.
							m_Scanner.BeginLexeme();
							m_Scanner.Skip(2);
							m_Tokens.Append(new Token(TOKEN.OP, m_Scanner.EndLexeme()));
							}
						else
							{
							// A minus is read as a sign only right after an operator or an opening
							// parenthesis and before a digit or .digit. In x = -5 the previous
							// token is the OP '=', so -5 becomes one CONSTANT; in a-5 the previous
							// token is an ID, so '-' becomes an OP. At the start of input there is
							// no previous token and the minus is an OP.
							TOKEN eTokenType = (m_Tokens.Last == null) ? TOKEN.UNKNOWN : m_Tokens.Last.Value.TokenType;
							if (TOKEN.OP == eTokenType || TOKEN.OPEN_PAREN == eTokenType)
								{
								if (ParseToken.tokDIGIT == m_Scanner.PeekNextToken() ||
									(ParseToken.tokDOT == m_Scanner.PeekNextToken() && ParseToken.tokDIGIT == m_Scanner.PeekNextNextToken()))
									{
									string strNumber;
									if (m_Scanner.Number(out strNumber) == false)
										{
										throw new Exception("Invalid Numeric Constant");
										}
									else
										m_Tokens.Append(new Token(TOKEN.CONSTANT, strNumber));
									continue;
									}
								}
							m_Scanner.NextToken();
							m_Tokens.Append(new Token(TOKEN.OP, "-"));
							}
						break;
						}

					case ParseToken.tokPLUS:
						{
						// Same sign rule as for minus: +5 after an operator or '(' is scanned as
						// one CONSTANT, and DynamicVariable drops a leading '+' from a constant's
						// text.
						TOKEN eTokenType = (m_Tokens.Last == null) ? TOKEN.UNKNOWN : m_Tokens.Last.Value.TokenType;
						if (TOKEN.OP == eTokenType || TOKEN.OPEN_PAREN == eTokenType)
							{
							if (ParseToken.tokDIGIT == m_Scanner.PeekNextToken() ||
								(ParseToken.tokDOT == m_Scanner.PeekNextToken() && ParseToken.tokDIGIT == m_Scanner.PeekNextNextToken()))
								{
								string strNumber;
								if (m_Scanner.Number(out strNumber) == false)
									{
									throw new Exception("Invalid Numeric Constant");
									}
								else
									m_Tokens.Append(new Token(TOKEN.CONSTANT, strNumber));
								break;
								}
							}
						m_Tokens.Append(new Token(TOKEN.OP, "+"));
						m_Scanner.NextToken();
						break;
						}

					case ParseToken.tokSQUOTE:
					case ParseToken.tokDQUOTE:
						{
						TOKEN eTokenType;
						// The scanner decides, from the quote and the delimited-identifier
						// setting, what token type the quoted text gets, and returns it through
						// eTokenType.
						string strLiteral = m_Scanner.String(m_bDelimitedIdentifiers, out eTokenType);
						m_Tokens.Append(new Token(eTokenType, strLiteral));
						} break;

					case ParseToken.tokSLASH:
						{
						// A block comment is dropped entirely; reaching the end of input inside it
						// throws.
						if (ParseToken.tokASTER == m_Scanner.PeekNextToken())
							{
							m_Scanner.Skip(2); // '/' and '*'
							if (m_Scanner.Comment() == false)
								throw new Exception("Unexpected End-Of-Statement");
							}
						else
							{
							m_Scanner.BeginLexeme();
							m_Scanner.NextToken();
							m_Tokens.Append(new Token(TOKEN.OP, m_Scanner.EndLexeme()));
							}
						} break;

					case ParseToken.tokQUEST:
						{
						m_Tokens.Append(new Token(TOKEN.QUESTION_MARK, "?"));
						m_Scanner.NextToken();
						} break;

					case ParseToken.tokLPARN:
						{
						m_Tokens.Append(new Token(TOKEN.OPEN_PAREN, "("));
						m_Scanner.NextToken();
						} break;

					case ParseToken.tokRPARN:
						{
						m_Tokens.Append(new Token(TOKEN.CLOSE_PAREN, ")"));
						m_Scanner.NextToken();
						} break;

					case ParseToken.tokCOMMA:
						{
						m_Tokens.Append(new Token(TOKEN.COMMA, ","));
						m_Scanner.NextToken();
						} break;

					case ParseToken.tokCOLON:
						{
						string strVariable;
						// Host variable: the colon is dropped and only the name is kept as a VAR
						// token; a colon with no name after it throws.
						m_Scanner.NextToken();
						strVariable = m_Scanner.Variable();
						if (strVariable.Length == 0)
							throw new Exception("Invalid Variable Name");
						m_Tokens.Append(new Token(TOKEN.VAR, strVariable));
						} break;

					case ParseToken.tokUSCORE:
					case ParseToken.tokLETTER:
					case ParseToken.tokDOLLAR:
					case ParseToken.tokPERCENT:
						{
						Token NewToken;
						string strKeyword;
						string strIdentifier;
						TOKEN eTokenType = TOKEN.ID;

						strIdentifier = m_Scanner.Identifier();
						// Keywords match case-insensitively through this upper-cased copy, while
						// the token keeps the original spelling.
						strKeyword = strIdentifier.ToUpperInvariant();

						if (s_KeywordTable.ContainsKey(strKeyword))
							eTokenType = (TOKEN)s_KeywordTable[strKeyword];

						NewToken = new Token(eTokenType, strIdentifier);
						m_Tokens.Append(NewToken);
						} break;

					case ParseToken.tokLESS:
						{
						// <, <= and <> each become one OP token.
						m_Scanner.BeginLexeme();
						if (ParseToken.tokEQUAL == m_Scanner.PeekNextToken()
						|| ParseToken.tokGREAT == m_Scanner.PeekNextToken())
							m_Scanner.NextToken();
						m_Scanner.NextToken();
						m_Tokens.Append(new Token(TOKEN.OP, m_Scanner.EndLexeme()));
						} break;
					case ParseToken.tokGREAT:
					case ParseToken.tokEXCLA:
					case ParseToken.tokASTER:
						{
						// >=, != and *= are joined into one OP; otherwise the single character is
						// an OP, including a bare '*'.
						m_Scanner.BeginLexeme();
						if (ParseToken.tokEQUAL == m_Scanner.PeekNextToken())
							m_Scanner.NextToken();
						m_Scanner.NextToken();
						m_Tokens.Append(new Token(TOKEN.OP, m_Scanner.EndLexeme()));
						} break;
					case ParseToken.tokEQUAL:
						{
						// = and =* become one OP token.
						m_Scanner.BeginLexeme();
						if (ParseToken.tokASTER == m_Scanner.PeekNextToken())
							m_Scanner.NextToken();
						m_Scanner.NextToken();
						m_Tokens.Append(new Token(TOKEN.OP, m_Scanner.EndLexeme()));
						} break;
					case ParseToken.tokVBAR:
						{
						// || becomes an OP token; a single | is kept as UNKNOWN.
						TOKEN eTokenType = TOKEN.OP;
						m_Scanner.BeginLexeme();
						if (ParseToken.tokVBAR == m_Scanner.PeekNextToken())
							m_Scanner.Skip(2);
						else
							{
							m_Scanner.NextToken();
							eTokenType = TOKEN.UNKNOWN;
							}
						m_Tokens.Append(new Token(eTokenType, m_Scanner.EndLexeme()));
						} break;
					case ParseToken.tokLBRACE:
						{
						// For the escapes d, ds, t and ts the brace and the keyword become two
						// tokens, the keyword typed DTS. For any other word the checkpoint rewinds
						// the scanner to just after the brace, so the word is tokenized normally.
						m_Scanner.NextToken();
						CheckPoint checkpoint = m_Scanner.CreateCheckPoint();
						m_Scanner.SkipWhitespace();
						string strEscape = m_Scanner.Keyword();
						switch (strEscape)
							{
							case "d":
							case "ds":
							case "t":
							case "ts":
								{
								m_Tokens.Append(new Token(TOKEN.UNKNOWN, "{"));
								m_Tokens.Append(new Token(TOKEN.DTS, strEscape));
								} break;
							default:
								{
								m_Scanner.RestoreCheckPoint(checkpoint);
								m_Tokens.Append(new Token(TOKEN.UNKNOWN, "{"));
								} break;
							}
						} break;
					case ParseToken.tokEOS:
						{
						continue;
						}
					default:
						{
						// Any other character becomes a one-character UNKNOWN token.
						m_Scanner.BeginLexeme();
						m_Scanner.NextToken();
						m_Tokens.Append(new Token(TOKEN.UNKNOWN, m_Scanner.EndLexeme()));
						} break;
					} // end switch
				} // while true

			} // Tokenize

		//---------------------------------------------------------------------
		private string Resolve(string p_strInput, ArrayList p_Parameters, out int p_nParameterCount, out STMT_TYPE p_eStmtType)
			{
			StringBuilder		cmd = new StringBuilder();
			// When the caller passes parameters in, ? markers add nothing to the list, and
			// replaced constants and NULLs are inserted at their ordinal positions among the
			// caller's entries; otherwise every parameter is appended in the order found.
			bool				bBoundParameters = (p_Parameters.Count > 0);
			ITokenEnumerator	nextToken;
			ITokenEnumerator	tokens;
			ITokenEnumerator	tmpToken;
			int					nOrdinal;
			Token				peek;
			Token 				token;
			TOKEN				tokenType;
			string				Arg1;
			int					nArg;
			bool				bFinished;
			bool				bCallStatement;
			Token				tokenWalker;

			if (paraminfo == null)
				paraminfo = new SysList();
			else
				paraminfo.clearList();
			p_nParameterCount = 0;
			p_eStmtType = STMT_TYPE.UPDATE; // assume a modify/poll data
			tokens = m_Tokens.GetEnumerator();

			// With zero or one token the input is returned unchanged and the type stays UPDATE.
			if (m_Tokens.Count < 2)
				{
				cmd.Append(p_strInput);
				} // if 1 or fewer tokens
			else // if there are at least two tokens
				{
				tokens.MoveNext(); // 1st token

				// DDL is recognized by its first word alone, and the original text is returned as
				// is.
				Arg1 = tokens.Current.Lexeme.ToUpper();
				if (s_StatementTable.ContainsKey(Arg1))
					{
					p_eStmtType = (STMT_TYPE)s_StatementTable[Arg1];
					cmd.Append(p_strInput);
					} // DDL statement
				else if (tokens.Current.UpperEquals("USE")) // USE - not send to server
					{
					// For USE only the second token's lexeme is returned as the command.
					p_eStmtType = STMT_TYPE.USE;
					tokens.MoveNext();
					cmd.Append(tokens.Current.Lexeme);
					}
				else if (m_Tokens.First.Value.UpperEquals("SET")) // not transmitted to the server
					{
					// Only a SET statement of exactly five tokens is checked for option settings
					// that change the reported type.
					if (5 == m_Tokens.Count)
						{
						tokens = m_Tokens.GetEnumerator();
						if (tokens.MoveNext() && tokens.Current.UpperEquals("OPTION"))
							{
							if (tokens.MoveNext() && tokens.Current.UpperEquals("BLOB_SUPPORT"))
								{
								if (tokens.MoveNext() && tokens.Current.UpperEquals("="))
									{
									if (tokens.MoveNext() && tokens.Current.UpperEquals("1"))
										{
										p_eStmtType = STMT_TYPE.STREAMS_ON;
										}
									else if (tokens.Current.UpperEquals("0"))
										{
										p_eStmtType = STMT_TYPE.STREAMS_OFF;
										}
									}
								} // SET BLOB_SUPPORT
							else if (tokens.Current.UpperEquals("SYNCHRONOUS_COMMIT")
								&& tokens.MoveNext() && tokens.Current.UpperEquals("="))
								{
								if (tokens.MoveNext() && tokens.Current.UpperEquals("1"))
									{
									p_eStmtType = STMT_TYPE.SYNC_COMMIT;
									}
								else if (tokens.Current.UpperEquals("0"))
									{
									p_eStmtType = STMT_TYPE.ASYNC_COMMIT;
									}
								}
							} // SET OPTION
						} // SET OPT = 1

					// Every SET statement is returned as its tokens' lexemes joined by single
					// spaces, with one trailing space, so comments and the original spacing are
					// lost.
					tokens = m_Tokens.GetEnumerator();
					while (tokens.MoveNext())
						{
						cmd.Append(tokens.Current.Lexeme);
						cmd.Append(" ");
						}
					} // SET OPTION...
				else if (Exec(cmd, p_Parameters, out p_eStmtType)) // Convert EXEC, EXECUTE
					{
					// Exec writes only the procedure name into cmd and moves every argument into
					// p_Parameters, so the count is the list length.
					p_nParameterCount = p_Parameters.Count;
					}
				else
					{
					//------------------------------------------------------------------------------------------
					// CALL, or QUERY/DML

					nOrdinal = 0;
					bCallStatement = false;

					if (m_Tokens.First.Value.UpperEquals("SELECT")) // query (or single row query with INTO)
						{
						p_eStmtType = STMT_TYPE.QUERY;
						}
					else if (Call(ref nOrdinal, cmd, p_Parameters, out p_eStmtType)) // CALL stored procedure
						{
						// Constants and NULLs that Call replaced are now ? tokens too, so this
						// count includes them; nOrdinal comes back holding the number of default
						// parameters Call added for empty argument slots.
						tokens = m_Tokens.GetEnumerator();

						while (tokens.MoveNext()) // loop through and find all parameters and count them
							{
							if (TOKEN.QUESTION_MARK == tokens.Current.TokenType)
								p_nParameterCount = p_nParameterCount+1;
							}
						p_nParameterCount = p_nParameterCount + nOrdinal;
						// In the CALL case cmd holds only the procedure name that Call wrote; the
						// argument tokens are not written.
						bCallStatement = true;
						} // if CALL

					if (bCallStatement == false)
						{
						//
						// At this point, the statement is either QUERY or DML...

						nOrdinal = 0;

						tokens = m_Tokens.GetEnumerator();

						bFinished = false;
						// First pass: replaces literal constants and stray NULLs with ? markers
						// and builds their parameters. It stops at ORDER BY, so constants after it
						// are not turned into parameters.
						while (bFinished == false && tokens.MoveNext())
							{
							token = tokens.Current;
							tokenType = token.TokenType;

							//---------------------------------------------------------
							switch (tokenType)
								{
								// A ? written in the SQL takes the next ordinal; without caller
								// parameters an UNKNOWN-mode parameter is appended for it.
								case TOKEN.QUESTION_MARK:
									{
									++nOrdinal;
									if (bBoundParameters == false)
										p_Parameters.Add(new CacheParameter(PARAM_MODE.UNKNOWN));
									}
									break;

								case TOKEN.ID: // truncate ORDER BY at end of statement
									{
									if (token.UpperEquals("ORDER"))
										{
										tmpToken = tokens.Clone();
										if (tmpToken.MoveNext())
											{
											peek = tmpToken.Current;
											if (peek.UpperEquals("BY"))
												bFinished = true;
											}
										}
									}
									break;

								case TOKEN.NULL: // not after NOT or IS
									{
									// NULL becomes a parameter unless the previous token is NOT or
									// IS, so x IS NULL and x IS NOT NULL stay as written while SET
									// x = NULL binds a NULL parameter. A NULL with no previous
									// token is left alone.
									tmpToken = tokens.Clone();
									if (tmpToken.MovePrevious())
										{
										peek = tmpToken.Current;
										if (TOKEN.NOT != peek.TokenType && TOKEN.IS != peek.TokenType)
											Null(bBoundParameters, token, ref nOrdinal, p_Parameters);
										}
									}
									break;

								case TOKEN.OPEN_PAREN:
								case TOKEN.DATATYPE:
									{
									// Cheesy way for LHS of cast in ODBC escapes
									nextToken = tokens.Clone();
									if (nextToken.MoveNext())
										{
										peek = nextToken.Current;
										if (TOKEN.OPEN_PAREN == peek.TokenType)
											{
											while (nextToken.MoveNext())
												{
												peek = nextToken.Current;
												if (TOKEN.CLOSE_PAREN == peek.TokenType)
													break;
												}
											tokens = nextToken;
											}
										}
									}
									break;

								case TOKEN.OP:
									{
									// Cheesy way for LHS of cast in ODBC escapes
									nextToken = tokens.Clone();
									if (nextToken.MoveNext())
										{
										peek = nextToken.Current;
										if (TOKEN.OPEN_PAREN == peek.TokenType)
											{
											if (   nextToken.MoveNext()
												&& TOKEN.ID == nextToken.Current.TokenType
												&& nextToken.MoveNext()
												&& TOKEN.CLOSE_PAREN == nextToken.Current.TokenType)
												{
												tokens = nextToken;
												}
											}
										}
									} break;

								case TOKEN.CONSTANT:
									{
									// Cast numbers as cache type CHAR, DOUBLE, etc.
									// except where numbers follow datatype identifiers

									nextToken = tokens.Clone();
									if (nextToken.MoveNext() && TOKEN.CLOSE_PAREN == nextToken.Current.TokenType)
										{
										nextToken.MovePrevious();
										if (nextToken.MovePrevious())
											{
											if ('-' == nextToken.Current.Lexeme[0])
												nextToken.MovePrevious();
											}

										if (tokens.Current != null && TOKEN.OPEN_PAREN == nextToken.Current.TokenType)
											{
											nextToken.MovePrevious();
											if (tokens.Current != null && 
												   (TOKEN.DATATYPE == nextToken.Current.TokenType 
												 || s_replaceparm.IndexOf(nextToken.Current.Lexeme.ToUpperInvariant()) > 0))
												{
												tokens.MoveNext();
												break;
												}
											}
										}

									if (tokens.Current != null)
									{
									// The cast format is chosen from the literal text. Quoted text
									// is sized by its length including quotes: 'abc' has 5
									// characters, giving CAST_CHAR32; under 128 gives CAST_CHAR128
									// and under 512 CAST_CHAR512. A number with '.', 'e' or 'E' is
									// CAST_NUM, for example 1.5 or 1e3; otherwise it is CAST_INT,
									// for example 12.
									char [] cNum = tokens.Current.Lexeme.ToCharArray();
									if (cNum[0] == '\'' || cNum[0] == '"')
									  {
									  if (tokens.Current.Lexeme.Length < 32)
										tokens.Current.m_format = TOKENFMT.CAST_CHAR32;
									  else if (tokens.Current.Lexeme.Length < 128)
										tokens.Current.m_format = TOKENFMT.CAST_CHAR128;
									  else if (tokens.Current.Lexeme.Length < 512)
										tokens.Current.m_format = TOKENFMT.CAST_CHAR512;
									  else
										tokens.Current.m_format = TOKENFMT.CAST_CHAR;
									  }
									else
									  {
									  bool bInteger = true;
									  for (int i=0; i < tokens.Current.Lexeme.Length; i++)
										{
										if (cNum[i] == '.' || cNum[i] == 'e' || cNum[i] == 'E')
										  {
										  bInteger = false;
										  break;
										  }
										}
									  if (bInteger == true)
										tokens.Current.m_format = TOKENFMT.CAST_INT;
									  else
										tokens.Current.m_format = TOKENFMT.CAST_NUM;
									  }
									}
									// Moves the literal into a parameter and turns this token into
									// a ? marker, which the text pass below writes as :%qpar(n).
									DynamicVariable(bBoundParameters, token, ref nOrdinal, p_Parameters);
									} break;

								default:
									break;
								} // switch on token type
							} // while tokens.MoveNext()

						//---------------------------------------------------------
						tokens.Reset();
						nArg = 1;
						int ii = 0;
						while (tokens.MoveNext())
							{
							ii++;
							tokenWalker = tokens.Current;
							if (TOKEN.QUESTION_MARK == tokenWalker.TokenType)
								{
								p_nParameterCount++;
								cmd.Append(string.Format(":%qpar({0})", nArg++));
								if (ii < tokens.Count)
									cmd.Append(' ');
								}
							else
								{
								cmd.Append(tokenWalker.Lexeme);
								if (ii < tokens.Count)
									cmd.Append(' ');
								}
							} // while (tokens.MoveNext())
						} // QUERY or DML
					} // CALL, QUERY or DML
				} // tokens >= 2

			// paraminfo starts with the count, then for each marker its flag value (99 for a
			// marker made from a constant or NULL, 63 for one written in the SQL) and its TOKENFMT
			// format.
			ParamInfo.Set(p_nParameterCount);
			tokens.Reset();
			nOrdinal = 1;
			while (tokens.MoveNext())
				{
				if (TOKEN.QUESTION_MARK == tokens.Current.TokenType)
					{
					if (tokens.Current.m_replaced)
						ParamInfo.Set(99);
					else
						ParamInfo.Set(63);
					ParamInfo.Set((int)tokens.Current.m_format);

					// Stops after the marker whose position equals p_nParameterCount.
					if (nOrdinal++ == p_nParameterCount)
						break;
					}
				}
			return cmd.ToString();
			} // Resolve
		//---------------------------------------------------------------------
		private void Null(bool p_bBoundParameters, Token p_Token, ref int p_nOrdinal, ArrayList p_Parameters)
			{
			// With caller-supplied parameters the NULL parameter goes to index ordinal-1 (ordinal
			// 3 goes to index 2), shifting the caller's later entries; otherwise it is appended.
			++p_nOrdinal;
			CacheParameter NullParam = new CacheParameter(PARAM_MODE.NULL);
			if (p_bBoundParameters)
				p_Parameters.Insert(p_nOrdinal-1, NullParam);
			else
				p_Parameters.Add(NullParam);
			// The token is rewritten in place, so the text pass and the paraminfo pass both see a
			// replaced ? marker.
			p_Token.Lexeme = "?";
			p_Token.TokenType = TOKEN.QUESTION_MARK;
			p_Token.m_replaced = true;
			} // Null
		//---------------------------------------------------------------------
		private bool Call(ref int r_nUndefinedCount, StringBuilder p_SB, ArrayList p_Parameters, out STMT_TYPE p_eStmtType)
			{
			bool					fCallOK = false;
			bool					bHasReturn;
			bool					bBoundParms;
			int						nOrdinal;
			ITokenEnumerator		tokens;
			Token					token;
			TOKEN					eCurrentTokenType;
			TOKEN					ePreviousTokenType;
			bool					fError;

			p_eStmtType = STMT_TYPE.UPDATE;

			tokens = m_Tokens.GetEnumerator();
			tokens.MoveNext(); // 1st token

			token = tokens.Current;
			// A leading '{' is an ODBC call escape, as in {?= call p(?)}; the brace is skipped.
			if (token.Lexeme[0] == '{')
				{
				tokens.MoveNext(); // 2nd token  (ODBC-escaped command lexeme)
				token = tokens.Current;
				}

			// A leading ? must be followed by '=' and another token, otherwise this is not treated
			// as a CALL; with it the return value is bound as the first parameter.
			bHasReturn = (TOKEN.QUESTION_MARK == token.TokenType);
			if (bHasReturn)
				{
				if (!tokens.MoveNext()
					|| '=' != tokens.Current.Lexeme[0]
					|| !tokens.MoveNext())
					return fCallOK;
	            token = tokens.Current;                          // CALL lexeme
				}

			if (token.UpperEquals("CALL"))
				{
				if (tokens.MoveNext())
					{
					token = tokens.Current;
					// Only the procedure name goes into cmd; the argument tokens are read below
					// but not written.
					p_SB.Append(token.Lexeme); // Space separation allows comments between CALL and procedure name

					if (tokens.MoveNext())					
						{
						token = tokens.Current;

						// The following loop handles the qualified procedure name.
						// This parser counts the number of ? (unknowns) to set the parameter array.

						fError = false;
						// Each '.' and the identifier after it are appended, so CALL s.p(?) writes
						// s.p and leaves the walk on '('. Running out of tokens inside the name
						// sets fError and skips argument parsing, but the call is still reported
						// as a CALL.
						while (token.Lexeme[0] == '.')
							{
							p_SB.Append('.');	

							if (!tokens.MoveNext())
								{
								fError = true;
								break;
								}
							token = tokens.Current;

							if (TOKEN.ID == token.TokenType)
								{
								p_SB.Append(token.Lexeme);

								if (!tokens.MoveNext())
									{
									fError = true;
									break;
									}
								token = tokens.Current;

								}
							}

						bBoundParms = (p_Parameters.Count > 0);
						nOrdinal = 0;

						if (bHasReturn)
							{
							// The return value takes ordinal 1, and without caller parameters it
							// sits at index 0, ahead of every argument.
							++nOrdinal;
							if (!bBoundParms)
								p_Parameters.Insert(0, new CacheParameter(PARAM_MODE.RETURN_VALUE));
							}

						if (fError == false)
							{
							ePreviousTokenType = TOKEN.UNKNOWN;

							// The walk starts at the token after the name, normally '('.
							// ePreviousTokenType is set to QUESTION_MARK after any value, so empty
							// slots can be told from filled ones.
							do
								{
								token = tokens.Current;
								eCurrentTokenType = token.TokenType;

								switch (eCurrentTokenType)
									{
									case TOKEN.QUESTION_MARK:
										{
										ePreviousTokenType = TOKEN.QUESTION_MARK;
										++nOrdinal;
										if (!bBoundParms)
											p_Parameters.Add(new CacheParameter(PARAM_MODE.UNKNOWN));
										} break;

									case TOKEN.CONSTANT:
									case TOKEN.ID:
										{
										// Identifiers as well as constants are passed to
										// DynamicVariable, so a bare name argument is bound as its
										// text.
										ITokenEnumerator stackTokenPos = tokens.Clone();
			
										if (stackTokenPos.MovePrevious())
											{
											Token Prev = stackTokenPos.Current;
											// A value after an operator token is bound with the
											// operator's lexeme in front of its own.
											if (Prev.TokenType == TOKEN.OP)
												{
												token.Lexeme = Prev.Lexeme + token.Lexeme;
												DynamicVariable(bBoundParms, token, ref nOrdinal, p_Parameters);
												ePreviousTokenType = TOKEN.QUESTION_MARK;
												break;
												}
											}
											DynamicVariable(bBoundParms, token, ref nOrdinal, p_Parameters);
											ePreviousTokenType = TOKEN.QUESTION_MARK;
										} break;

									case TOKEN.NULL:
										Null(bBoundParms, token, ref nOrdinal, p_Parameters);
										ePreviousTokenType = TOKEN.QUESTION_MARK;
										break;

									case TOKEN.CLOSE_PAREN:
									case TOKEN.COMMA:
										{
										// An empty slot, meaning ',' or ')' right after '(' or
										// ',', adds a DEFAULT_PARAMETER and counts it in
										// r_nUndefinedCount. For p(?,,?) the parameters are ?,
										// default, ? with one undefined; p() also yields one
										// default.
										if (TOKEN.COMMA == ePreviousTokenType 
											|| TOKEN.OPEN_PAREN == ePreviousTokenType)
											{
											CacheParameter DefaultParameter = new CacheParameter(PARAM_MODE.DEFAULT_PARAMETER);
											++nOrdinal;
											++r_nUndefinedCount;
											if (bBoundParms)
												p_Parameters.Insert(nOrdinal-1, DefaultParameter);
											else
												p_Parameters.Add(DefaultParameter);
											}
										ePreviousTokenType = token.TokenType;
										} break;

									default:
										ePreviousTokenType = token.TokenType;
										break;

									} // selecting on token
								} while (tokens.MoveNext());
							}	 // if fError = 0

						p_eStmtType = bHasReturn ? STMT_TYPE.CALL_HAS_RETURN_VALUE : STMT_TYPE.CALL;
						fCallOK = true;
						}        // if (tokens.MoveNext())				
					else
						{
						// CALL with a name and nothing after it: only the return-value parameter
						// is added, and only when the caller passed none.
						if (bHasReturn && p_Parameters.Count == 0)
							p_Parameters.Insert(0, new CacheParameter(PARAM_MODE.RETURN_VALUE));
						p_eStmtType = bHasReturn ? STMT_TYPE.CALL_HAS_RETURN_VALUE : STMT_TYPE.CALL;
						fCallOK = true;
						}
					} 
				} // if CALL

			return fCallOK;
			} // Call
//---------------------------------------------------------------------
		private bool Exec(StringBuilder p_SB, ArrayList p_Parameters, out STMT_TYPE p_eStmtType)
			{
			bool					bHasReturn;
			bool					fExecOK = false;
			int						nOrdinal;
			ITokenEnumerator		tokens;
			Token					token;
			string					paramName;
			bool					fError;

			p_eStmtType = STMT_TYPE.UPDATE;

			tokens = m_Tokens.GetEnumerator();
			tokens.MoveNext(); // (Expected) CALL or EXEC Keyword
			token = tokens.Current;

			// EXEC [@ret =] name args is rewritten into the procedure name alone, with the
			// arguments moved into p_Parameters.
			if (token.UpperEquals("EXEC") || token.UpperEquals("EXECUTE"))
				{
				tokens.MoveNext();
				token = tokens.Current;
				// '@' is a token of its own, so the walk steps over '@', the variable name and '='
				// to reach the procedure name; any other shape returns false.
				bHasReturn = ('@' == token.Lexeme[0]);
				if (bHasReturn)
					{
					if (!tokens.MoveNext()
						|| !tokens.MoveNext())
						return fExecOK;
			        token = tokens.Current;
					if ("=" != token.Lexeme
						|| !tokens.MoveNext())
						return fExecOK;
			        token = tokens.Current;
					}

				p_SB.Append(token.Lexeme); // Space separation allows comments between CALL or EXEC and procedure name
				if (tokens.MoveNext())					
					{
					token = tokens.Current;
					fError = false;

					// Qualified names are joined exactly as in Call.
					while (token.Lexeme[0] == '.')
						{
						p_SB.Append('.');	
	
						if (!tokens.MoveNext())
							{
							fError = true;
							break;
							}
						token = tokens.Current;

						if (TOKEN.ID == token.TokenType)
							{
							p_SB.Append(token.Lexeme);

							if (!tokens.MoveNext())
								{
								fError = true;
								break;
								}
							token = tokens.Current;
							}
						}

					if (fError == false)
						{
						nOrdinal = 0;

						// For each argument, a leading comma is skipped, '@name =' records the
						// name, and a '-' before the value is merged into one negative constant.
						// Every argument is appended, whatever the caller passed in, and the last
						// parameter gets the recorded name, empty when positional. For EXEC p @a =
						// 5, 7 the result is 5 named a and 7 unnamed.
						do
							{
							token = tokens.Current;
							if (TOKEN.COMMA == token.TokenType)
								{
								if (!tokens.MoveNext())
									break;
								token = tokens.Current;
								}
							if (token.UpperEquals("WITH RECOMPILE"))
								break;

							paramName = "";
							if ('@' == token.Lexeme[0])
								{
								if (tokens.MoveNext())
									{
									paramName=tokens.Current.Lexeme;
									if (!tokens.MoveNext() || "=" != tokens.Current.Lexeme)
										{
										fError=true;
										break;
										}
									tokens.MoveNext();
									}
								token = tokens.Current;
								}
							if (token != null)
								{
								if ('-' == token.Lexeme[0])
									{
									if (!tokens.MoveNext())
										{
										fError=true;
										break;
										}

									token = tokens.Current;
									Token NegOne = new Token(TOKEN.CONSTANT, "-" + token.Lexeme);
									DynamicVariable(false, NegOne, ref nOrdinal, p_Parameters);
									}
								else
									{
									DynamicVariable(false, token, ref nOrdinal, p_Parameters);
									}
								CacheParameter LastParameter=(CacheParameter)p_Parameters[p_Parameters.Count-1];
								LastParameter.ParameterName=paramName;
								}
							} while (tokens.MoveNext());

							if (fError == false)
								{
								if (bHasReturn)
									{
									p_eStmtType = STMT_TYPE.CALL_HAS_RETURN_VALUE;
									// With a return variable an UNKNOWN-mode parameter goes to
									// index 0, ahead of the arguments.
									p_Parameters.Insert(0, new CacheParameter(PARAM_MODE.UNKNOWN));
									}
								else
									p_eStmtType = STMT_TYPE.CALL;
								fExecOK = true;
								}
					}
					}
				} // EXEC

			return fExecOK;
			} // Exec

		//---------------------------------------------------------------------
		private void DynamicVariable(bool p_bBoundParameters, Token p_Token, ref int p_nOrdinal, ArrayList p_Parameters)
			{
			int i;
			string oParmValue;
			char delim;
			// Converts a literal token into a parameter value, then turns the token into a
			// replaced ? marker. Quoted text loses its outer quotes, and doubled inner quotes
			// collapse to one: 'it''s' gives it's. Numbers are normalized; with an exponent, 1E3
			// goes through double and gives 1000.
			StringBuilder cString = new StringBuilder(p_Token.Lexeme);

			++p_nOrdinal;

			oParmValue = p_Token.Lexeme;
			delim = oParmValue[0];
			switch (delim)
				{
				case '"':
				case '\'':
					{
					cString.Remove(0, 1);  // Remove Quotes
					if (cString.Length > 0)
						cString.Remove(cString.Length-1, 1);
					for (int i1 = 0; i1 < cString.Length-1; i1++)
						{
						if (cString[i1] == delim && cString[i1+1] == delim)
							{
							cString.Remove(i1, 1);
							}
						}
					oParmValue = cString.ToString();
					} break;
				case '-':
				default:
					{
					if (p_Token.Lexeme.IndexOf('e')!=-1 || p_Token.Lexeme.IndexOf('E')!=-1)
					  {
					  //Convert the string to double then back to the default format
					  try 
					    {
					    // Text that does not parse as a double keeps its original lexeme.
					    oParmValue = Convert.ToDouble(p_Token.Lexeme.ToLower(), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
					    } 
					  catch (Exception) 
					    {
						;
					    }
					  }
					else
						{
						i = 0;
						// A leading '+' is dropped, and leading zeros are removed after any minus
						// sign: +007.50 gives 7.50 here.
						if (cString[i] == '+')
							{
							cString.Remove(0, 1);
							}
						if (cString[i] == '-')
							{
							i++;
							}
						while (i < cString.Length && cString[i] == '0')
							{
							cString.Remove(i, 1);
							}
						// With a decimal point, trailing zeros and then a bare trailing point go,
						// so 7.50 gives 7.5; -0.0 shrinks to '-', which the length check below
						// turns into 0, as is 000.
						if (p_Token.Lexeme.IndexOf('.') != -1)
							{
							while (cString[cString.Length-1] == '0')
								{
								cString.Remove(cString.Length-1, 1);
								}
							if (cString[cString.Length-1] == '.')
								{
								cString.Remove(cString.Length-1, 1);
								}
							}
						// Order is important to protect against '-'
						if (i >= cString.Length)
							oParmValue = "0";
						else
							oParmValue = cString.ToString();
						}
					} break;
				}

			// With caller parameters the value is inserted at index ordinal-1, keeping it in
			// statement order among the caller's entries; otherwise it is appended.
			if (p_bBoundParameters)
				p_Parameters.Insert(p_nOrdinal-1, new CacheParameter(oParmValue));
			else
				p_Parameters.Add(new CacheParameter(oParmValue));
			// Marking the token replaced gives it flag 99 in paraminfo and makes the text pass
			// write it as :%qpar(n).
			p_Token.Lexeme = "?";
			p_Token.TokenType = TOKEN.QUESTION_MARK;
			p_Token.m_replaced = true;

			} // DynamicVariable ()
		//---------------------------------------------------------------------
		} // PreParser class
	} // PreParser namespace
