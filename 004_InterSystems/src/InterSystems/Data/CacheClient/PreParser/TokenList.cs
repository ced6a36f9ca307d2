/*
 * A doubly linked list of Token values that keeps head, tail and a count. The insert and remove
 * methods relink neighbours through TokenListNode's setters and update the count. An enumerator
 * walks the list forward or backward and can be cloned to keep a position. The indexer walks from
 * the head, so access by index costs time in proportion to the index.
 */
namespace InterSystems.Data.CacheClient.PreParser
{
	using System;

	internal sealed class TokenList
	{
    /// <summary>
    /// Changed only by the insert and remove methods, never recounted from the links.
    /// </summary>
    private int           m_Count;
    private TokenListNode m_Head;
    private TokenListNode m_Tail;

    public TokenList ()
    {
    }

    /// <summary>
    /// Its state is the current node and an end flag; a null node with the flag clear means "before
    /// the start" in either direction.
    /// </summary>
    private sealed class LinkedListEnumerator : ITokenEnumerator
    {
      private TokenList     m_List;
      private TokenListNode m_Current;
      private bool          m_bEOF;

      /// <summary>
      /// The copy has the same position and list but moves on its own, so a caller can look ahead
      /// and keep the original place.
      /// </summary>
      public ITokenEnumerator Clone()
      {
        return new LinkedListEnumerator (this);
      }

      // Constructors
      //
      internal LinkedListEnumerator (TokenList List)
      {
        m_List = List;
        m_Current = null;
        m_bEOF = false;
      }
      internal LinkedListEnumerator (LinkedListEnumerator p_Enum)
      {
        m_List = p_Enum.m_List;
        m_Current = p_Enum.m_Current;
        m_bEOF = p_Enum.m_bEOF;
      }

      // Metadata properties
      //
      public int Count
      {
        get
        {
          return m_List.Count;
        }
      }

      // Enumerator functions
      //
      public Token Current
      {
        get
        {
          // Before the first move or after the end, m_Current is null, so reading Current throws a
          // NullReferenceException.
          return m_Current.Value;
        }
      }

      /// <summary>
      /// From the start state it lands on First; on an empty list it sets the end flag at once and
      /// returns false.
      /// </summary>
      public bool MoveNext()
      {
        if (m_bEOF)
          return false;
        if (m_Current == null)
          m_Current = m_List.First;
        else
          m_Current = m_Current.Next;
        return !(m_bEOF = (m_Current == null));
      }

      /// <summary>
      /// From the start state it jumps to Last, so a reset enumerator can walk backward; for A,B it
      /// yields B, then A, then false. Once the end flag is set, both directions return false until
      /// Reset.
      /// </summary>
      public bool MovePrevious()
      {
        if (m_bEOF)
          return false;
        if (m_Current == null)
          m_Current = m_List.Last;
        else
          m_Current = m_Current.Previous;
        return !(m_bEOF = (m_Current == null));
      }

      public void Reset()
      {
        m_Current = null;
        m_bEOF = false;
      }
    } // end linked list enumerator class

    internal int Count
    {
      get
      {
        return m_Count;
      }
    }

    /// <summary>
    /// Only the upper bound is checked; index 2 follows Next twice from the head.
    /// </summary>
    internal Token this [int index]
    {
      get
      {
        if (index > Count - 1)
          throw new System.ArgumentOutOfRangeException ("index", index, "ArgumentOutOfRange_Index");
        
        TokenListNode node = First;
        
        for (int i = 0; i < index; i++)
          node = node.Next;

        return node.Value;
      }

      set
      {
        if (index > Count - 1)
          throw new System.ArgumentOutOfRangeException ("index", index, "ArgumentOutOfRange_Index");

        TokenListNode node = First;

        for (int i = 0; i < index; i++)
          node = node.Next;

        // Replaces the token in place, so the links and the count do not change.
        node.Value = value;
      }
    }

    public ITokenEnumerator GetEnumerator ()
    {
      return new LinkedListEnumerator (this);
    }

    internal TokenListNode Append (Token Value)
    {
      TokenListNode node = new TokenListNode(Value, this);

      // Head and tail are both null or both set, so on the first append the new node becomes both.
      if (m_Head == null)
        m_Head = node;
      else
      {
        m_Tail.SetNext(node);
        node.SetPrevious(m_Tail);
      }
      m_Tail = node;

      m_Count++;
      return node;
    }

    internal TokenListNode Prepend (Token Value)
    {
      TokenListNode node = new TokenListNode(Value, this);

      // Like Append, but it links at the head and tests the tail for emptiness.
      if (m_Tail == null)
        m_Tail = node;
      else
      {
        m_Head.SetPrevious(node);
        node.SetNext(m_Head);
      }
      m_Head = node;

      m_Count++;
      return node;
    }

    /// <summary>
    /// Before is assumed to be in this list; when it is the head, the new node becomes the head.
    /// </summary>
    internal TokenListNode InsertBefore (TokenListNode Before, Token Value)
    {
      TokenListNode node = new TokenListNode(Value, this);
      // Read before Before.SetPrevious overwrites it.
      TokenListNode prev = Before.Previous;
      
      node.SetNext(Before);
      node.SetPrevious(prev);
      Before.SetPrevious(node);
      if (prev != null)
        prev.SetNext(node);
      else
        m_Head = node;

      m_Count++;
      return node;
    }

    internal TokenListNode InsertAfter (TokenListNode After, Token Value)
    {
      TokenListNode node = new TokenListNode(Value, this);
      // Read before After.SetNext overwrites it; when After is the tail, the new node becomes the
      // tail.
      TokenListNode next = After.Next;

      node.SetNext(next);
      node.SetPrevious(After);
      After.SetNext(node);
      if (next != null)
        next.SetPrevious(node);
      else
        m_Tail = node;

      m_Count++;
      return node;
    }

		/// <summary>
		/// The removed node keeps its own Previous and Next, so an enumerator standing on it can
		/// still step away from it. Whether the node belongs to this list is not checked.
		/// </summary>
		internal void Remove (TokenListNode Node)
    {
      if (Node == null)
        throw new System.Exception ("Attempt to remove null node");
      if (m_Head == null)
        throw new System.Exception ("Attempt to remove node from empty list");

      TokenListNode prev = Node.Previous;
      TokenListNode next = Node.Next;

      // When only one node is left, head and tail are both cleared, making the list empty.
      if (Node == m_Head && Node == m_Tail)
        m_Head = m_Tail = null;
      else if (Node == m_Head)
      {
        m_Head = next;
        m_Head.SetPrevious(null);
      }
      else if (Node == m_Tail)
      {
        m_Tail = prev;
        m_Tail.SetNext(null);
      }
      else
      {
        next.SetPrevious(prev);
        prev.SetNext(next);
      }
      m_Count--;
		}

    // Accessor functions
    //
    internal TokenListNode First
    {
      get
      {
        return m_Head;
      }
    }
    internal TokenListNode Last
    {
      get
      {
        return m_Tail;
      }
    }
	}
}
