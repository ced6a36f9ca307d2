using System;
using System.Collections;

using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Collection
{
	/// <summary>
	/// DoubleLinkedList - Listen Implementierung, welche mehrere Vorteile zu
	/// den schon vorhandenen Listen in .NET bietet.
	/// </summary>
	/// <remarks>
	/// Die DoubleLinkedList zeichnet sich durch grosse Flexibilität aus.
	/// Instancenwechsel in andere Liste werden nicht verhindert, können jedoch
	/// erkannt werden (Recent_ListObject).
	/// </remarks>
	[
	ComVisible(true),
	Serializable
	]
	public class DoubleLinkedList : IList
	{
		/// <summary>
		/// Implementiert den Zugriff per Index [ ]
		/// </summary>
		/// <param name="index">Index des Elements bezogen auf 0</param>
		/// <value>Wert, welcher im ListNode gespeichert ist.</value>
		public System.Object this[int index]  
		{
			// Throws IndexOutOfRangeException for an index outside 0 to Count-1; the walk costs up
			// to Count/2 steps per access.
			get 
			{
				object retVal = findNodeAt(index).NodeValue;
				return retVal;
			}
			set 
			{
				findNodeAt(index).NodeValue = value;
			}
		}

		/// <summary>
		/// Anzahl der im Moment in der Liste befindlichen Elemente
		/// </summary>
		/// <value>Anzahl Elemente</value>
		public virtual System.Int32 Count
		{
			get
			{
				int retVal = this.count;

				return retVal;
			}

			// Writing Count changes only the counter, not the nodes, so a value that differs from
			// the real node count misleads findNodeAt, IndexOf and CopyTo.
			set
			{
				count = value;
			}
		}
		
		/// <summary>
		/// Zeigt an, ob die Elemente in der Liste nachträglich verändert werden können.
		/// </summary>
		/// <value>Wert, ob die Elemente der Liste nachträglich verändert werden können.</value>
		public bool IsReadOnly  
		{
			get 
			{
				bool retVal = false;
				return retVal;
			}
		}

		/// <summary>
		/// Zeigt an, ob die Elemente in der Liste entfernt oder aufgenommen werden können.
		/// </summary>
		/// <value>Wert, ob Elemente entfernt und aufgenommen werden können.</value>
		public bool IsFixedSize  
		{
			get 
			{
				bool retVal = false;
				return retVal;
			}
		}

		/// <summary>
		/// Zeigt an, ob die Elemente in einem gleichzeitigen Thread betrachtet verändert werden
		/// können.
		/// </summary>
		/// <value>Wert, ob der Inhalt der Collection mehrthreadf</value>
		public virtual bool IsSynchronized  
		{
			get 
			{
				bool retVal = false;
				return retVal;
			}
		}

		/// <summary>
		/// Objekt, für Synchronisation zur Verfügung gestellt
		/// </summary>
		/// <value>Objekt, welches für die Synchronisation des Zugriffs auf die Liste bereitgestellt wird</value>
		public virtual System.Object SyncRoot  
		{
			get 
			{
				object retVal = this;
				return retVal;
			}
		}

		/// <summary>
		/// Sentinel of a circular list: an empty list has the head pointing to itself both ways, so
		/// no link is ever null and loops stop when they reach the head again.
		/// </summary>
		private ListNode headNode = null; // headnode kann nur value NULL haben.

		private int count = 0;

		private int changecount = 0;
		
		/// <summary>
		/// Konstruktor, erstellt eine noch leere Liste.
		/// </summary>
		public DoubleLinkedList()
		{
			headNode = new ListNode(null,null,null);
			headNode.NextNode = headNode;
			headNode.PreviousNode = headNode;
		}
		
		/// <summary>
		/// Set entfernt das ListNode-Objekt, welches die Indexposition im Vector einnimmmt.
		/// </summary>
		/// <param name="index">Wert, welcher die Position des zu entfernenden Objekts bezeichnet.</param>
		public void RemoveAt(System.Int32 index)  
		{
			// removeNode ignores the head node, but findNodeAt never returns it, so a valid index
			// always removes exactly one element.
			removeNode(findNodeAt(index));
		}

		/// <summary>
		/// Geht davon aus, dass das ListNode-Objekt Index eingefügt wird.
		/// Alle anderen ListNode-Objects unterhalb dieser Position werden 1-Index
		/// zugewiesen.
		/// Wenn Index gleich Count, dann wird der Wert am Ende an die Liste angehängt.
		/// </summary>
		/// <param name="index">Wert, welcher die Position des einzufügenden Objekts bezeichnet.</param>
		/// <param name="value">Value, welches in das ListNode-Objekt gekapselt wird.</param>
		/// <exception cref="ArgumentException">Wenn das Element bereits erfasst ist.</exception>
		/// <exception cref="IndexOutOfRangeException">Wenn der Index nicht korrekt ist.</exception>
		public void Insert(Int32 index, System.Object value)  
		{
			// Check wether value is not already in the list.
			if(true == Contains(value))
				throw(new ArgumentException("value", "Jedes Objekt kann nur einmal in die Liste aufgenommen werden"));

			ListNode newNode = null;
			// Index equal to Count appends before the sentinel, i.e. after the current last node;
			// findNodeAt would throw for this index.
			if(true == (index == count)) // Datenanhängung addiere an Ende.
				newNode = new ListNode(value, headNode, headNode.PreviousNode);
			else
			{
				ListNode nextNode = findNodeAt(index);
				newNode = new ListNode(value, nextNode, nextNode.PreviousNode);
			}
			
			// The new node already holds both neighbours; these two lines splice the neighbours
			// back onto it.
			newNode.PreviousNode.NextNode = newNode;
			newNode.NextNode.PreviousNode = newNode;

			count++;

			// Bumping changecount makes any running enumerator throw on its next MoveNext.
			changecount++;
		}

		/// <summary>
		/// Set entfernt das erste ListNode-Objekt, dessen Wert mit value übereinstimmt.
		/// </summary>
		/// <param name="value">Element, welches als Vergleichswert aufgenommen werden soll.</param>
		public void Remove(System.Object value)  
		{
			ListNode firstnode = null;
			if(true == (value != null))
			{
				firstnode = headNode.NextNode;
				while(firstnode != headNode)
				{
					// Every matching node is removed, not only the first; the walk continues from
					// the removed node, whose NextNode link is left intact.
					if(true == value.Equals(firstnode.NodeValue))
						removeNode(firstnode);
					firstnode = firstnode.NextNode;
				}
			}
			else
			{
				firstnode = headNode.NextNode;
				while(firstnode != headNode)
				{
					if(true == (firstnode.NodeValue == null))
						removeNode(firstnode);
					firstnode = firstnode.NextNode;
				}
			}
		}

		/// <summary>
		/// Hiermit kann ein Element von indexold zum Element indexnew im Listenverband versetzt werden.
		/// </summary>
		/// <param name="indexold">Ursprung / Originalposition</param>
		/// <param name="indexnew">Zielposition innerhalb Listenbereichs</param>
		public void Move(System.Int32 indexold, System.Int32 indexnew)  
		{
			if(indexold < 0 || indexold >= count)
				throw new ArgumentOutOfRangeException ("indexold", indexold, "Der Originalindex muss innerhalb des Listenbereichs liegen!");

			if(indexnew < 0 || indexnew > count)
				throw new ArgumentOutOfRangeException ("indexnew", indexnew, "Der Zielindex muss innerhalb des Listenbereichs liegen!");

			// Moving to the same index is a no-op; otherwise the node is placed before the node
			// that currently sits at indexnew, or at the end when indexnew equals Count.
			if(indexnew == indexold)
				return;

			// The target node is looked up before the moved node is unlinked, so indexnew counts
			// positions in the list as it was before the move.
			ListNode insertnode = null;
			if(indexnew < count)
				insertnode = findNodeAt(indexnew);
			else
				insertnode = headNode;

			ListNode moveoldnode = findNodeAt(indexold);

			// Unlink the moved node from its old neighbours, then splice it in before insertnode.
			moveoldnode.PreviousNode.NextNode = moveoldnode.NextNode;
			moveoldnode.NextNode.PreviousNode = moveoldnode.PreviousNode;

			moveoldnode.PreviousNode = insertnode.PreviousNode;
			moveoldnode.PreviousNode.NextNode = moveoldnode;

			insertnode.PreviousNode = moveoldnode;
			moveoldnode.NextNode = insertnode;

		}

		/// <summary>
		/// Get zeigt an, ob die Liste das ListNode-Objekt besitzt.
		/// </summary>
		/// <param name="value">Objekt, welches gesucht wird</param>
		/// <returns>Wert, ob das Objekt in der Liste aufgeführt wird.</returns>
		public bool Contains(System.Object value)  
		{
			bool retVal = IndexOf(value) >= 0;
			return retVal;
		}

		/// <summary>
		/// Set entfernt alle Elemente in der Liste.
		/// </summary>
		public void Clear()  
		{
			changecount++;
			count = 0;
			headNode.NodeValue = null;
			headNode.PreviousNode = headNode;
			headNode.NextNode = headNode;
		}

		/// <summary>
		/// Funktion sucht selbst die first occurence innerhalb der Liste und liefert
		/// den Index.
		/// </summary>
		/// <param name="value">Value zu Suchende Wert.</param>
		/// <returns>Der Index, wenn gefunden, sonst -1</returns>
		public System.Int32 IndexOf(System.Object value)  
		{
			int retVal = 0;
			ListNode firstNode = null;
			if(true == (value != null))
			{
				firstNode = headNode.NextNode;
				while(firstNode != headNode)
				{
					if(true == value.Equals(firstNode.NodeValue))
						break;
					else
						retVal++;
					firstNode = firstNode.NextNode;
				}
			}
			else
			{
				firstNode = headNode.NextNode;
				while(firstNode != headNode)
				{
					if(true == (firstNode.NodeValue == null))
						break;
					retVal++;
					firstNode = firstNode.NextNode;
				}
			}

			// A search that runs off the end leaves retVal equal to Count, which is turned into -1
			// here.
			if(false == (count > retVal))
				retVal = -1;

			return retVal;
		}

		/// <summary>
		/// Die Implementation von Add sucht das Ende der Liste und ruft Insert auf
		/// </summary>
		/// <param name="value"></param>
		public System.Int32 Add(System.Object value)  
		{
			Insert(count, value);
			int retVal = (count - 1);
			return retVal;
		}

		/// <summary>
		/// Die Implementation von Copy by Index kopiert die Elemente eins zu eins.
		/// </summary>
		/// <param name="array">Zielarray, wohin kopiert werden soll.</param>
		/// <param name="index">Startindex an dem kopiert werden soll.</param>
		/// <exception cref="ArgumentNullException">Wenn das Zielarray nicht angegeben wurde.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Wenn der Start-Index kleiner 0 ist.</exception>
		/// <exception cref="ArgumentException">Wenn das Array zu klein ist um den Vektor zu fassen.</exception>
		public void CopyTo(System.Array array, System.Int32 index)  
		{
			if(null == array)
				throw(new ArgumentNullException("array"));

			if(index < 0)
				throw(new ArgumentOutOfRangeException("index", index, "Index ist kleiner als 0"));

			if(array.Rank != 1)
				throw(new ArgumentException("Die übergebene Array ist multidimensional und kann so nicht gefüllt werden.", "array"));
	
			// The target must hold all Count elements from index onwards, e.g. Count 3, Length 5,
			// index 2 still fits.
			if(this.count > (array.Length - index))
				throw(new ArgumentException("Die Anzahl der Elemente übersteigt die Grösse der Array", "array"));
	
			// With an empty list and index equal to Length the earlier check passes; nothing is
			// copied then, so this check applies only when there are elements.
			if(this.count > 0 && index >= array.Length)
				throw(new ArgumentException("Index ist gleich oder grösser als die Länge der Array", "index"));
				
			int cpyIndex = index;
			int dlIndex = 0;
			while(dlIndex < count)
			{
				// Each findNodeAt call walks from one end, so copying costs roughly Count*Count/4
				// steps.
				array.SetValue(findNodeAt(dlIndex).NodeValue, cpyIndex);
				cpyIndex++;
				dlIndex++;
			}
		}

		/// <summary>
		/// Um mit dem foreach zu arbeiten, muss der Enumerator festgelegt werden.
		/// </summary>
		/// <returns>IEnumerator object, das den Iterator in der DoubleLinkedList enumeriert.</returns>
		public System.Collections.IEnumerator GetEnumerator()  
		{
			IEnumerator retVal = new LinkedListEnumerator(this);
			return retVal;
		}


		/// <summary>
		/// Interne Funktion, findet den ListNode am angegebenen Index.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <returns>ListNode am Index</returns>
		private ListNode findNodeAt(int index)
		{
			if((index < 0)||(count <= index))
				throw new IndexOutOfRangeException("Der angegebene Index " + index + " ist grösser als die Anzahl der Elemente oder kleiner als 0.");

			ListNode retVal = headNode;

			//first half of list
			if(index < count /2)
			  //starting at from beginning
			{
				for(int i=0; i <= index; i++)
					retVal = retVal.NextNode;
			}
			else
				//starting index at end
			{
				for(int i = count; i > index; i--)
					retVal = retVal.PreviousNode;
			}

			return retVal;
		}

		private void removeNode(ListNode value)
		{
			if(value != headNode)
			{
				value.PreviousNode.NextNode = value.NextNode;
				value.NextNode.PreviousNode = value.PreviousNode;
				count--;
				changecount++;
			}
		}

		/// <summary>
		/// Interne Klasse für das Listennode, besteht aus Daten sowie auch Referenzen auf
		/// Vorgänger / Nachfolger
		/// </summary>
		[Serializable]
		private class ListNode
		{
			public ListNode(object nodeobject, ListNode next, ListNode prev)
			{
				nodeValue = nodeobject;
				previousNode = prev;
				nextNode = next;
			}

			public object NodeValue
			{
				get
				{
					object retVal = this.nodeValue;
					return retVal;
				}
				set
				{
					nodeValue = value;
				}
			}

			public ListNode NextNode
			{
				get
				{
					ListNode retVal = this.nextNode;
					return retVal;
				}
				set
				{
					nextNode = value;
				}
			}

			public ListNode PreviousNode
			{
				get
				{
					ListNode retVal = this.previousNode;
					return retVal;
				}
				set
				{
					previousNode = value;
				}
			}

			private object nodeValue =  null;

			private ListNode nextNode = null;

			private ListNode previousNode = null;

		}

		/// <summary>
		/// Klasse, um den Enumerator zu implementieren.
		/// </summary>
		[Serializable]
		private class LinkedListEnumerator : IEnumerator
		{

			public LinkedListEnumerator(DoubleLinkedList dlinkedlist)
			{
				list =  dlinkedlist;
				// A snapshot of changecount, compared on each MoveNext to detect changes made to
				// the list while it is being walked.
				changecount = list.changecount;
				// Starts on the sentinel, so Current returns null until the first MoveNext.
				currNode = list.headNode;
			}

			public Object Current
			{
				get
				{
					object retVal =  currNode.NodeValue;
					return retVal;
				}
			}

			public void Reset()
			{
				currNode = list.headNode;
				isatend = false;
				changecount = list.changecount;
			}

			public bool MoveNext()
			{
				if(changecount != list.changecount)
					throw(new SystemException("Die Liste wurde verändert, während sie vom Enumerator durchlaufen wurde."));

				bool retVal = false;
				// Once the end has been reached, isatend stays set until Reset, even if elements
				// are added later.
				if((true == isatend) || (currNode.NextNode == list.headNode))
				{
					isatend = true;
				}
				else
				{
					currNode = currNode.NextNode;
					retVal = true;
				}
				return retVal;
			}

			private DoubleLinkedList list;

			private int changecount;

			private ListNode currNode;

			private bool isatend = false; 
		}
	}
}
