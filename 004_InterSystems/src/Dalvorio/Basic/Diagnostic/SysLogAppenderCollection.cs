using System;
using System.Collections;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Container der definierten LogAppender
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	public class SysLogAppenderCollection : System.Collections.CollectionBase
	{

		/// <summary>
		/// indexer
		/// </summary>
		public SysLogAppender this[int idx]
		{
			get
			{
				// Out-of-range indexes throw IndexOutOfRangeException rather than the
				// ArgumentOutOfRangeException of the inner list.
				if ((idx < 0)
					|| (idx >= List.Count))
					throw new System.IndexOutOfRangeException("Index auserhalb des zulässigen Bereichs");
					
				return (SysLogAppender) List[idx];
			}
			set
			{
				// Setting null at a valid index removes that appender, shifting later ones down by
				// one.
				if ((idx >= 0)
					&& (idx < List.Count) 
					&& (value != null))
					List[idx] = value;
				else if ((idx >= 0)
					&& (idx < List.Count) 
					&& (value == null))
				    Remove(this[idx]);
				else
					throw new System.IndexOutOfRangeException("Index auserhalb des zulässigen Bereichs");
			}
		}

		/// <summary>
		/// fügt einen Appender ein. Falls der Eintrag bereits vorhanden ist,
		/// wird nichts gemacht.
		/// </summary>
		/// <param name="appender">Der einzufügende Appender</param>
		public int Add(SysLogAppender appender)
		{
			// Keeps each appender at most once; for a duplicate the existing index is returned.
			if (List.Contains(appender) == false)
				return List.Add(appender);
			else
				return List.IndexOf(appender);
		}

		/// <summary>
		/// entfernt einen vorhandenen Eintrag falls vorhanden.
		/// </summary>
		/// <param name="appender">Der zu entfernende Appender</param>
		public void Remove(SysLogAppender appender)
		{
			if (List.Contains(appender) == true)
				List.Remove(appender);
		}
		
		/// <summary>
		/// Prüft ob Eintrag vorhanden.
		/// </summary>
		/// <param name="appender">Der zu prüfende Appender</param>
		public bool Contains(SysLogAppender appender)
		{
			return List.Contains(appender);
		}
	}
}
