// Stands in for a scale terminal device: its state (its scales with gross weight, tare, unit,
// motion and status digits; the key pressed in answer to a text; the text shown) and its answers
// to the ASCII commands:
//   <RNn>         weight of scale n at standstill (error 13 while in motion; counts the ident)
//   <RMn>         weight of scale n at once, in motion or not
//   <SZn>         zero scale n: the weight on it now reads 0 (error 13 while in motion)
//   <TAn>         tare scale n with its gross weight (tare code "T")
//   <TMxxxxxxxxn> tare scale n with the given weight (tare code "PT")
//   <TCn>         clear the tare of scale n (error 13 while in motion)
//   <DNtext>      show text; <DStext> show text for a while; <DAtext> show text and answer with
//                 the key pressed
// Answers end with CR LF. The short answer is <EE> (EE: two-digit error code; <DA..> answers
// <EEk>, k the key's character). The weight answer, 66 characters:
//   0      '<'
//   1-2    error code          3-4    status digits       5-12   date dd.MM.yy   13-17  time HH:mm
//   18-21  ident               22     scale number        23-30  gross           31-38  tare
//   39-46  net = gross - tare  47-48  unit                49-50  tare code ("", "T", "PT")
//   51     weighing range      52-54  terminal number     55-62  CRC of characters 1-54, decimal
//   63     '>'                 64-65  CR LF
// Error codes: 00 none, 12 overload (a weight doesn't fit its 8 characters), 13 in motion,
// 32 unknown command, 33 bad parameter (unknown scale, tare weight not a number).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace ScaleTerminal
{
    internal class Scale
    {
        public decimal Gross;
        public decimal Tare;
        public string TareCode = "";
        public string Unit = "kg";
        public bool Motion;
        public string Status = "00";
    }

    internal class Terminal
    {
        public static readonly Encoding Enc = Encoding.GetEncoding(1252);

        private readonly object locker = new object();
        private readonly Dictionary<int, Scale> scales = new Dictionary<int, Scale> { { 1, new Scale() } };
        private int current = 1;
        private int terminalNr = 1;
        private char key = (char)13;
        private bool badCrc;
        private int ident;

        /// <summary>
        /// Applies the settings of one line in order, starting with scale 1.
        /// </summary>
        public void Set(IEnumerable<string> settings)
        {
            lock (locker)
            {
                current = 1;
                foreach (string setting in settings)
                    Set(setting);
            }
        }

        /// <summary>
        /// Applies one setting name=value (see Program.cs); throws on an unknown or bad one.
        /// </summary>
        private void Set(string setting)
        {
            int eq = setting.IndexOf('=');
            if (eq < 0)
                throw new ArgumentException("not name=value: " + setting);
            string name = setting.Substring(0, eq);
            string value = setting.Substring(eq + 1);
            lock (locker)
            {
                switch (name)
                {
                    case "scale":
                        int nr = int.Parse(value);
                        if (nr < 1 || nr > 9)
                            throw new ArgumentException("scale must be 1..9");
                        if (!scales.ContainsKey(nr))
                            scales[nr] = new Scale();
                        current = nr;
                        break;
                    case "gross":
                        scales[current].Gross = decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture);
                        break;
                    case "unit":
                        if (Array.IndexOf(new[] { "g", "kg", "t", "lb" }, value) < 0)
                            throw new ArgumentException("unit must be g, kg, t or lb");
                        scales[current].Unit = value;
                        break;
                    case "motion":
                        scales[current].Motion = value == "1";
                        break;
                    case "status":
                        if (value.Length != 2 || !char.IsDigit(value[0]) || !char.IsDigit(value[1]))
                            throw new ArgumentException("status must be two digits");
                        scales[current].Status = value;
                        break;
                    case "key":
                        key = (char)int.Parse(value);
                        break;
                    case "terminal":
                        terminalNr = int.Parse(value);
                        break;
                    case "crc":
                        if (value != "ok" && value != "bad")
                            throw new ArgumentException("crc must be ok or bad");
                        badCrc = value == "bad";
                        break;
                    default:
                        throw new ArgumentException("unknown setting: " + name);
                }
            }
        }

        /// <summary>
        /// Carries out one command (the text between &lt; and &gt;) and gives its answer.
        /// </summary>
        public string Answer(string command)
        {
            lock (locker)
            {
                string code = command.Length >= 2 ? command.Substring(0, 2) : command;
                string arg = command.Substring(code.Length);
                switch (code)
                {
                    case "DN":
                    case "DS":
                        Console.WriteLine("display: " + arg);
                        return Short(0);
                    case "DA":
                        Console.WriteLine("display: " + arg);
                        return "<00" + key + ">\r\n";
                    case "RN":
                    case "RM":
                    case "SZ":
                    case "TA":
                    case "TM":
                    case "TC":
                        break;
                    default:
                        return Short(32);
                }

                // The scale number is the last character; <TM..> has the tare weight before it.
                Scale s;
                int nr;
                if (arg.Length == 0 || !int.TryParse(arg.Substring(arg.Length - 1), out nr) || !scales.TryGetValue(nr, out s))
                    return Short(33);
                switch (code)
                {
                    case "RN":
                        if (s.Motion)
                            return Weight(13, nr, s);
                        ident = (ident + 1) % 10000;
                        return Weight(0, nr, s);
                    case "RM":
                        return Weight(0, nr, s);
                    case "SZ":
                        if (s.Motion)
                            return Short(13);
                        s.Gross = 0;
                        return Short(0);
                    case "TA":
                        s.Tare = s.Gross;
                        s.TareCode = "T";
                        return Short(0);
                    case "TM":
                        decimal tare;
                        if (!decimal.TryParse(arg.Substring(0, arg.Length - 1).Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out tare))
                            return Short(33);
                        s.Tare = tare;
                        s.TareCode = "PT";
                        return Short(0);
                    default: // TC
                        if (s.Motion)
                            return Short(13);
                        s.Tare = 0;
                        s.TareCode = "";
                        return Short(0);
                }
            }
        }

        private static string Short(int error)
        {
            return "<" + error.ToString("00") + ">\r\n";
        }

        private string Weight(int error, int nr, Scale s)
        {
            string gross = s.Gross.ToString(CultureInfo.InvariantCulture);
            string tare = s.Tare.ToString(CultureInfo.InvariantCulture);
            string net = (s.Gross - s.Tare).ToString(CultureInfo.InvariantCulture);
            if (gross.Length > 8 || tare.Length > 8 || net.Length > 8)
                return Short(12);
            DateTime now = DateTime.Now;
            string record = error.ToString("00") + s.Status
                + now.ToString("dd.MM.yy", CultureInfo.InvariantCulture) + now.ToString("HH:mm", CultureInfo.InvariantCulture)
                + ident.ToString().PadLeft(4) + nr
                + gross.PadLeft(8) + tare.PadLeft(8) + net.PadLeft(8)
                + s.Unit.PadRight(2) + s.TareCode.PadRight(2) + "1" + (terminalNr % 1000).ToString().PadLeft(3);
            int crc = Crc16(Enc.GetBytes(record));
            if (badCrc)
                crc = (crc + 1) & 0xFFFF;
            return "<" + record + crc.ToString().PadLeft(8) + ">\r\n";
        }

        /// <summary>
        /// CRC-16/ARC (polynomial 0x8005 reflected = 0xA001, start 0, no final XOR), as the host checks it.
        /// </summary>
        private static int Crc16(byte[] data)
        {
            int crc = 0;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }
    }
}
