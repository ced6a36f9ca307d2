/*
 * Carries one date to handlers of a date-change event; the constructor fixes the date and Value
 * only reads it back.
 */
namespace Dalvorio.Controls.DateBoxExtended
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class DateValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The Now initializer is overwritten by the only constructor, so Value returns the passed
        /// date.
        /// </summary>
        private DateTime date = DateTime.Now;

        public DateValueChangedEventArgs(DateTime dt)
        {
            this.date = dt;
        }

        public DateTime Value
        {
            get
            {
                return this.date;
            }
        }
    }
}
