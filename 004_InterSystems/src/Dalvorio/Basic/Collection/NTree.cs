/*
 * Builds a tree in which each node holds its data, a parent link and a list of child subtrees;
 * every query walks recursively down from the node it is called on.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Collection
{
	/// <summary>
	/// NTree is a generic tree for C#, please see the following article for futher
	/// information:
	/// http://www.codeproject.com/csharp/ntree.asp
	/// </summary>
	[ComVisible(true)]
	public class NTree<T> 
	{ 
		private T data; 
		private LinkedList<NTree<T>> children; 
		
		public NTree(T data) 
		{ 
			this.data = data; 
			children = new LinkedList<NTree<T>>(); 
		}
		
		public T Data 
		{ 
			get 
			{ 
				T retVal = data;
				return retVal; 
			} 
		}
		
		public NTree<T> AddChild(T data) 
		{ 
			NTree<T> newChild =  new NTree<T>(data);
			newChild.Parent = this;
			NTree<T> retVal = newChild;
			// AddFirst puts each new child at the front, so after AddChild(a) then AddChild(b),
			// Traverse, Depth and Leaves meet b before a.
			children.AddFirst(retVal);
			return retVal; 
		}
 		
		/// <summary>
		/// Visits the given node before its children, adding one to depth per level; it walks the
		/// node argument, not this instance.
		/// </summary>
		public void Traverse(int depth, NTree<T> node, TreeVisitor<T> visitor) 
		{ 
			visitor(depth, node.data);
			
			foreach (NTree<T> kid in node.children)
				Traverse(depth+1, kid, visitor);
		}

		public NTree<T> Parent
		{
			get
			{
				NTree<T> retVal = parent;
				return retVal;
			}
			private set
			{
				parent = value;
			}
		}

		private NTree<T> parent;
			
		public List<NTree<T>> Depth
		{
			get
			{
				List<NTree<T>> currList = new List<NTree<T>>();
				
				foreach (NTree<T> child in children)
				{
					List<NTree<T>> childPath = child.Depth;
					
					// The strict comparison keeps the earlier child's path on ties, so among
					// equally deep children the front one, the last added, wins.
					if(childPath.Count > currList.Count)
						currList = childPath;
				}
				
				currList.Insert(0,this);
				
				List<NTree<T>> retVal = currList;
				
				return retVal;
			}
		}
		
		public List<NTree<T>> Leaves
		{
			get
			{
				List<NTree<T>> retVal = new List<NTree<T>>();
				if(children.Count == 0) // Potentielles Blatt
					retVal.Add(this);
				else
				{
					foreach(NTree<T> child in children)
					{
						List<NTree<T>> childs = child.Leaves;
						retVal.AddRange(childs);
					}
				}
				return retVal;
			}
		}
		
	}
}
