using System;
using System.Globalization;
using System.IO;

namespace Scanner
{
    /// <summary>
    /// Writes single CSV items; the caller writes the separating commas and line ends. The filter
    /// profiles read the items back with CsvParser and parse doubles with the en-US format, ints
    /// and bools in the current culture, so each item is written the way it is read back.
    /// </summary>
    public static class CsvWriter
    {
        public static void WriteItem(TextWriter writer, object item, bool quoteAll)
        {
            string text;
            if (item is double || item is float || item is decimal)
                text = ((IFormattable)item).ToString(item is decimal ? null : "R", CultureInfo.InvariantCulture);
            else
                text = Convert.ToString(item);

            // A comma, quote or line break inside an item needs quotes; a quote inside them is
            // doubled.
            if (quoteAll || text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                text = "\"" + text.Replace("\"", "\"\"") + "\"";

            writer.Write(text);
        }
    }
}
