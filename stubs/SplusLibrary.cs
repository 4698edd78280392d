// Stand-in of the Crestron host runtime (Crestron.Logos.SplusLibrary): not Crestron's code.
// SIMPL+ string and signal functions with SIMPL+ semantics: positions count from 1.
using System;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static bool TestForTrue(int value) { return value != 0; }

        public static int BoolToInt(bool value) { return value ? 1 : 0; }

        public static int FindNoCase(string match, string source)
        {
            return match.Length == 0 ? 0 : source.IndexOf(match, StringComparison.OrdinalIgnoreCase) + 1;
        }

        public static string Remove(string match, CrestronString source)
        {
            string text = source;
            int at = match.Length == 0 ? -1 : text.IndexOf(match, StringComparison.Ordinal);
            if (at < 0)
                return "";
            source.UpdateValue(text.Substring(at + match.Length));
            return text.Substring(0, at + match.Length);
        }

        public static string Left(string source, int count)
        {
            return source.Substring(0, Math.Max(0, Math.Min(count, source.Length)));
        }

        public static string Mid(string source, int start, int count)
        {
            int from = Math.Max(0, start - 1);
            if (from >= source.Length)
                return "";
            return source.Substring(from, Math.Max(0, Math.Min(count, source.Length - from)));
        }

        public static int Atoi(string source)
        {
            int value = 0, at = 0;
            while (at < source.Length && !char.IsDigit(source[at]))
                at++;
            while (at < source.Length && char.IsDigit(source[at]))
                value = value * 10 + (source[at++] - '0');
            return value;
        }

        // Waits n hundredths of a second.
        public static void Delay(int hundredths) { Thread.Sleep(hundredths * 10); }

        public static int GetLastModifiedArrayIndex(SignalEventArgs args) { return args.ArrayIndex; }
    }
}
