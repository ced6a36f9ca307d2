/*
 * Decodes the fixed-width reply of a scale terminal into a ReturnGewichtLesen. Each field is read
 * from a fixed byte offset using Windows-1252, a single-byte code page, so byte offsets equal
 * character positions. A field that fails to parse makes the method throw, since nothing is caught
 * here.
 */
using System;
using System.Linq;
using System.Text;
using System.Globalization;
using TelriLix.Host.Waagen.Services;

namespace TelriLix.Host.Waagen
{
    public class Helper
    {
        /// <summary>
        /// Code page 1252, one byte per character, which the fixed offsets below rely on.
        /// </summary>
        static Encoding enc = Encoding.GetEncoding(1252);

        /// <summary>
        /// Encoding zu ANSI umwandeln.
        /// </summary>
        public static Encoding Enc
        {
            get
            {
                return enc;
            }
        }

        /// <summary>
        /// Den return-String wird in ein Objekt umgewandelt
        /// </summary>
        public static ReturnGewichtLesen GetReturnGewichtLesen(byte[] data)
        {

            ReturnGewichtLesen ret = new ReturnGewichtLesen();

            // Byte 0 is skipped; bytes 1-2 hold a two-digit number that is cast to ErrorCodes,
            // e.g. "00" gives 0.
            ret.Fehlercode = (ErrorCodes)int.Parse(enc.GetString(data, 1, 2));

            // Lesen RM-Status1/2 (Byte 1 und 2 )
            string waagestatus = enc.GetString(data, 3, 2);
            // The two status characters at bytes 3-4 each become one digit, e.g. "12" gives
            // status1 1 and status2 2.
            ret.WaagenStatus1 = int.Parse(waagestatus.Take(1).First().ToString());
            // Next come the date dd.MM.yy at bytes 5-12 and the time HH:mm at 13-17, both parsed
            // invariantly. Then ident (18-21), scale number (22), and gross, tare and net weights,
            // 8 bytes each from 23, 31 and 39.
            ret.WaagenStatus2 = int.Parse(waagestatus.Skip(1).Take(1).First().ToString());

            // Zeitstempel Datum-Zeit
            ret.Zeitstempel = DateTime.ParseExact(enc.GetString(data, 5, 8) + " " + enc.GetString(data, 13, 5), "dd.MM.yy HH:mm", DateTimeFormatInfo.InvariantInfo);

            // Ident
            ret.Ident = int.Parse(enc.GetString(data, 18, 4).Trim());

            // Waagennummer
            ret.WaagenNr = int.Parse(enc.GetString(data, 22, 1).Trim());

            // Bruttogewicht
            ret.Bruttogewicht = Dalvorio.Basic.Util.NumberUtils.GetDecimal(enc.GetString(data, 23, 8).Trim());

            // Taragewicht
            ret.Taragewicht = Dalvorio.Basic.Util.NumberUtils.GetDecimal(enc.GetString(data, 31, 8).Trim());

            // Nettogewicht
            ret.Nettogewicht = Dalvorio.Basic.Util.NumberUtils.GetDecimal(enc.GetString(data, 39, 8).Trim());

            // Einheiten 
            string einh = enc.GetString(data, 47, 2).Trim();
            // The trimmed unit text must match an Einheiten member name exactly, because this
            // Enum.Parse overload is case-sensitive; byte 51 is skipped before the terminal number
            // at 52-54.
            ret.Einheit = (Einheiten)Enum.Parse(typeof(Einheiten), einh);

            // Taraunterscheidung (A, S, M, AS, AM, SM, ASM)
            ret.Taracode =
                (Taracode)Dalvorio.Basic.Util.EnumUtils.enumValueOf(enc.GetString(data, 49, 2).Trim(), typeof(Taracode));

            // Terminalnummer
            ret.TerminalNr = int.Parse(enc.GetString(data, 52, 3).Trim());

            return ret;

        }
    }


}
