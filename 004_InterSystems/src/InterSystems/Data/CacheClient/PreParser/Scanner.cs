/*
 * Walks a statement text one character at a time for the pre-parser, keeping a current index and
 * the class of the current character. NextToken advances and the Peek methods look ahead without
 * moving. The lexeme methods mark a start with BeginLexeme, advance while the class fits, and
 * return the substring up to the current character. CheckPoint records index and lexeme start so a
 * caller can back up and rescan.
 */
using System;

namespace InterSystems.Data.CacheClient.PreParser
{
  internal sealed class CheckPoint
  {
    internal int m_nIndex;
    
    internal int m_nLexemeBegin;
    
    internal  CheckPoint(int p_nIndex, int p_nLexemeBegin)
    {
      m_nIndex = p_nIndex;
      m_nLexemeBegin = p_nLexemeBegin;
    }
  } // CheckPoint
  
  internal sealed class Scanner
  {
    private string     m_strSource;
    /// <summary>
    /// Index of the current character. It is -1 only inside Initialize and equals m_nSourceLen once
    /// the end is reached.
    /// </summary>
    private int        m_nIndex;
    private int        m_nSourceLen;
    private int        m_nLexemeBegin;
    private ParseToken m_eCurrentToken;
    
    /// <summary>
    /// Indexed by character code. It must cover every code below 128, since Classify sends codes of
    /// 128 and above to tokLETTER without using the table.
    /// </summary>
    static private ParseToken[] s_tokenTab = 
      new ParseToken[]
      {
        ParseToken.tokUNKN,     ParseToken.tokUNKN,   ParseToken.tokUNKN, ParseToken.tokUNKN, ParseToken.tokUNKN, 
        ParseToken.tokUNKN,     ParseToken.tokUNKN,   ParseToken.tokUNKN, ParseToken.tokUNKN, ParseToken.tokTAB,      
        ParseToken.tokNEWLN,    ParseToken.tokUNKN,   ParseToken.tokUNKN, ParseToken.tokRETURN, ParseToken.tokUNKN,
        ParseToken.tokUNKN,     ParseToken.tokUNKN,   ParseToken.tokUNKN, ParseToken.tokUNKN, ParseToken.tokUNKN,
        ParseToken.tokUNKN,     ParseToken.tokUNKN,   ParseToken.tokUNKN, ParseToken.tokUNKN, ParseToken.tokUNKN,
        ParseToken.tokUNKN,     ParseToken.tokUNKN,   ParseToken.tokUNKN, ParseToken.tokUNKN, ParseToken.tokUNKN,
        ParseToken.tokUNKN,     ParseToken.tokUNKN,   ParseToken.tokSPACE, ParseToken.tokEXCLA, ParseToken.tokDQUOTE,
        ParseToken.tokPOUND,    ParseToken.tokDOLLAR, ParseToken.tokPERCENT, ParseToken.tokAMPER, ParseToken.tokSQUOTE,
        ParseToken.tokLPARN,    ParseToken.tokRPARN,  ParseToken.tokASTER, ParseToken.tokPLUS, ParseToken.tokCOMMA,
        ParseToken.tokMINUS,    ParseToken.tokDOT,    ParseToken.tokSLASH, 
        ParseToken.tokDIGIT,    ParseToken.tokDIGIT,  ParseToken.tokDIGIT, ParseToken.tokDIGIT, ParseToken.tokDIGIT,
        ParseToken.tokDIGIT,    ParseToken.tokDIGIT,  ParseToken.tokDIGIT, ParseToken.tokDIGIT, ParseToken.tokDIGIT,
        ParseToken.tokCOLON,    ParseToken.tokSEMI,   ParseToken.tokLESS, ParseToken.tokEQUAL, ParseToken.tokGREAT,
        ParseToken.tokQUEST,    ParseToken.tokATSIGN, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLBRACK, ParseToken.tokBSLASH, ParseToken.tokRBRACK, ParseToken.tokARROW,
        ParseToken.tokUSCORE,   ParseToken.tokBQUOTE, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,   
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,   
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,   
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,   
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLETTER,   
        ParseToken.tokLETTER,   ParseToken.tokLETTER, ParseToken.tokLETTER, ParseToken.tokLBRACE, ParseToken.tokVBAR, ParseToken.tokRBRACE, ParseToken.tokTILDE,
        ParseToken.tokUNKN
      };
    
    internal Scanner()
    {
      // An empty source puts the scanner straight at tokEOS.
      Initialize("");
    }
    
    internal Scanner(string p_strSource)
    {
      Initialize(p_strSource);
    }
    
    internal CheckPoint CreateCheckPoint()
    {
      return new CheckPoint(m_nIndex, m_nLexemeBegin);
    }
    
    internal void RestoreCheckPoint(CheckPoint p_CP) 
    { 
      // Steps back one place and calls NextToken, so the token at the saved index is classified
      // again. A checkpoint taken at the end restores to tokEOS.
      m_nIndex = p_CP.m_nIndex - 1;
      m_nLexemeBegin = p_CP.m_nLexemeBegin;
      NextToken();
    }
    
    internal void BeginLexeme()
    {
      m_nLexemeBegin = m_nIndex;
    }
    
    internal string EndLexeme()
    {
      // The current character is excluded. Example: with the lexeme begun at 3 and the index at 7,
      // four characters are returned.
      int nLength = m_nIndex - m_nLexemeBegin;
      if (nLength < 0)
      {
        return "";
      }
      return m_strSource.Substring(m_nLexemeBegin, nLength);
    }
    
    internal ParseToken NextToken() 
    {
      // Once the index equals the length it stops moving, so further calls keep returning tokEOS.
      // Example: for "ab" the index goes 0, 1, then 2 with tokEOS, and stays at 2.
      if (m_nIndex != m_nSourceLen)
      {
        m_nIndex++;
        if (m_nIndex >= m_nSourceLen)
        {
          m_eCurrentToken = ParseToken.tokEOS;
        }
        else
        {
          m_eCurrentToken = Classify(m_strSource[m_nIndex]);
        }
      }
      return m_eCurrentToken;
    }
    
    internal ParseToken PeekNextToken()
    {
      return PeekAhead(1);
    }
    
    internal ParseToken PeekNextNextToken()
    {
      return PeekAhead(2);
    }
    
    internal char PeekNextChar()
    {
      return PeekAheadChar(1);
    }
    
    internal char PeekNextNextChar()
    {
      return PeekAheadChar(2);
    }
    
    internal bool IsWhitespace(ParseToken p_eToken)
    { 
      switch(p_eToken)
      {
        case (ParseToken.tokSPACE):  
        case (ParseToken.tokTAB):    
        case (ParseToken.tokNEWLN):  
        case (ParseToken.tokRETURN): 
        case (ParseToken.tokCRLF): 
          return true; 
      }
      
      return false;
    }
    
    internal void SkipWhitespace()
    { 
      // Stops at the first token that is not whitespace, or at the end.
      while(IsWhitespace(m_eCurrentToken))
      {
        NextToken();
        if (ParseToken.tokEOS == m_eCurrentToken) 
          return;
      }
    }
    
    internal void Skip(int t_nTokens)
    {
      for (int i=0; i<t_nTokens; i++)
      {
        NextToken();
      }
    }
    
    internal string Keyword()
    {
      // Only letters count, so a digit or underscore ends the keyword, and a non-letter start
      // gives an empty string.
      BeginLexeme();
      while(ParseToken.tokLETTER == m_eCurrentToken)
      {
        NextToken();
      }
      return EndLexeme();
    }
    
    internal bool Comment() 
    {
      // Scans to the next * followed by /, consumes both and returns true. Reaching the end first
      // returns false with the scanner at tokEOS.
      bool bComplete = false;
      while(ParseToken.tokEOS != m_eCurrentToken) 
      {
        if (    ParseToken.tokASTER == m_eCurrentToken 
          && ParseToken.tokSLASH == PeekNextToken())
        {
          Skip(2);
          bComplete = true;
          break;
        }
        NextToken();
      }
      return bComplete;
    }

    internal bool Number(out string p_strNumber)
    {
      // Accepts an optional sign, digits, an optional fraction and an optional exponent. Only a
      // missing exponent digit fails, and the consumed text is still returned: 1.5e+ gives 1.5e+
      // and false. A letter other than E or e ends the number, so 12abc gives 12 and true.
      bool bGoodNumber = true;
      
      BeginLexeme();
      if (ParseToken.tokMINUS == m_eCurrentToken || ParseToken.tokPLUS == m_eCurrentToken)
      {
        NextToken();
      }
      
      while(ParseToken.tokDIGIT == m_eCurrentToken)
      {
        NextToken();
      }
      
      if (ParseToken.tokDOT == m_eCurrentToken)
      {
        NextToken();
        while(ParseToken.tokDIGIT == m_eCurrentToken)
        {
          NextToken();
        }
      }
      
      if (ParseToken.tokLETTER == m_eCurrentToken)
      {
        if ('E' == CurrentChar || 'e' == CurrentChar)
        {
          NextToken();
          if (ParseToken.tokPLUS == m_eCurrentToken || ParseToken.tokMINUS == m_eCurrentToken)
          {
            NextToken();
          }
          if (ParseToken.tokDIGIT != m_eCurrentToken)
          {
            bGoodNumber = false;
          }
          else
          {
            while(ParseToken.tokDIGIT == m_eCurrentToken)
            {
              NextToken();
            }
          }
        }
      }
      
      p_strNumber = EndLexeme();
      
      return bGoodNumber;
    }
    
    internal string String(bool p_bDelimitedIdentifiers, out TOKEN p_eToken)
    {
      BeginLexeme();
      // The current character is the opening delimiter. A doubled delimiter inside is skipped as
      // an escaped one, and a missing closing delimiter runs the lexeme to the end of the text.
      ParseToken eDelim = m_eCurrentToken;
      NextToken();
      for(;;)
      {
        if (ParseToken.tokEOS == m_eCurrentToken)
          break;
        if (eDelim == m_eCurrentToken)
        {
          if (eDelim == PeekNextToken())
          {
            Skip(2);
            continue;
          }
          NextToken();
          break;
        }
        else
          NextToken();
      }
      
      string strString = EndLexeme();
      // Empty quoted pairs and text starting with a single quote are constants. Anything else is
      // an identifier only when p_bDelimitedIdentifiers is true, so a double-quoted name gives ID
      // with the flag set and CONSTANT without it.
      if ("\"\"" == strString || "''" == strString)
      {
        p_eToken = TOKEN.CONSTANT;
      }
      else if (strString.StartsWith("'") || !p_bDelimitedIdentifiers)
      {
        p_eToken = TOKEN.CONSTANT;
      }
      else
      {
        p_eToken = TOKEN.ID;
      }

      return strString;
    }
    
    internal string Variable()
    {
      BeginLexeme();
      // Must start with a letter, then letters, digits and underscores continue it. Any other
      // start returns an empty string without moving.
      if (ParseToken.tokLETTER == m_eCurrentToken)
      {
        do
        {
          NextToken();
        } while (m_eCurrentToken == ParseToken.tokDIGIT ||
                 m_eCurrentToken == ParseToken.tokLETTER ||
                 m_eCurrentToken == ParseToken.tokUSCORE);
      }
      return EndLexeme();
    }

    internal string Identifier()
    {
      BeginLexeme();
      ParseToken eToken = m_eCurrentToken;
      // Percent may only start an identifier. [ and & continue it, but ] ends it and is left out:
      // ab[1]x gives ab[1 with the scanner on the ].
      if (    ParseToken.tokLETTER   == eToken 
           || ParseToken.tokPERCENT  == eToken 
           || ParseToken.tokDOLLAR   == eToken 
           || ParseToken.tokUSCORE   == eToken)
      {
        bool bDone = false;
        do
        {
          switch(NextToken())
          {
            case ParseToken.tokLETTER:  
            case ParseToken.tokDIGIT:   
            case ParseToken.tokDOLLAR:  
            case ParseToken.tokUSCORE:  
            case ParseToken.tokLBRACK:  
            case ParseToken.tokAMPER:   
              break; 
            case ParseToken.tokRBRACK:  
            default: 
              bDone = true;
              break; 
          }
        } while(!bDone);
      }
      return EndLexeme();
    }
    
    internal ParseToken CurrentToken
    {
      get {  return m_eCurrentToken;  }
    }
    
    internal char CurrentChar
    {
      get
      {
        // Returns the zero character at the end instead of indexing past the string.
        if (m_nIndex >= m_nSourceLen)
        {
          return (char)0;
        }
        return m_strSource[m_nIndex];
      }
    }
    
    private void Initialize(string p_strSource)
    {
      m_strSource    = p_strSource;
      m_nSourceLen   = p_strSource.Length;
      m_nIndex       = -1;
      m_nLexemeBegin = 0;
      NextToken();
    }
    
    private ParseToken PeekAhead(int p_nChars)
    {
      // Counts from the current index without moving it. Anything past the end reads as tokEOS,
      // and PeekAheadChar returns the zero character in the same case.
      int index = m_nIndex + p_nChars;
      if (index >= m_nSourceLen)
      {
        return ParseToken.tokEOS;
      }
      return Classify(m_strSource[index]);
    }
    
    private char PeekAheadChar(int p_nChars)
    {
      int index = m_nIndex + p_nChars;
      if (index >= m_nSourceLen)
      {
        return (char) 0;
      }
      return m_strSource[index];
    }
    
    private ParseToken Classify(char p_ch)
    {
      // Every code of 128 or above counts as a letter, so non-ASCII characters can appear in
      // keywords, variables and identifiers.
      if(p_ch >= 128)
        return ParseToken.tokLETTER;
      return s_tokenTab[p_ch];
    }
  }
}
