/*
 * Entry point that writes a start message and hands control to the core StartService.
 */
using System;
using Dalvorio.Core;

namespace TelriLix.Host
{
    public class Programm
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Starting...");
            CoreMain.GetInstance.StartService();         
        }
    }
}
