/*
 * A plain mutable record, visible to COM, that holds an order text, a customer text, a journal
 * entry identifier and an amount. Its properties store and return values without any checks or
 * conversion.
 */
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    [ComVisible(true)]
    public class OrderInfo
    {
        /// <summary>
        /// The strings start as null and the amount starts at 0 until set; the empty constructor
        /// assigns no other defaults.
        /// </summary>
        private string _OrderText;
        private string _CustomerText;
        private string _JournalEntryOid;
        private decimal _Amount;

        public OrderInfo()
        {
        }

        public string OrderText
        {
            get
            {
                return _OrderText;
            }
            set
            {
                _OrderText = value;
            }
        }

        public string CustomerText
        {
            get
            {
                return _CustomerText;
            }
            set
            {
                _CustomerText = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                _Amount = value;
            }
        }

        public string JournalEntryOid
        {
            get
            {
                return _JournalEntryOid;
            }
            set
            {
                _JournalEntryOid = value;
            }
        }
    }
}
