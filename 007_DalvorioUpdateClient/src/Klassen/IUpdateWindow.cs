using System;

namespace DalvorioUpdateClient.Klassen
{
    /// <summary>
    /// The window to which SearchUpdate, Download, Backup and Install report their steps:
    /// AddEntryList starts a new entry, UpdateEntryList replaces the text of the last one.
    /// </summary>
    public interface IUpdateWindow
    {
        void AddEntryList(String text);

        void UpdateEntryList(String text);
    }
}
