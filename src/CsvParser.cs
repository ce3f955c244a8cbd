using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace Scanner
{
    /// <summary>
    /// Reads CSV text as CsvWriter writes it: items separated by commas, records by line ends
    /// (CRLF, LF or CR), items in double quotes may hold commas, line ends and doubled quotes.
    /// </summary>
    public static class CsvParser
    {
        /// <summary>
        /// Returns one string column per item position (named from the first record when
        /// hasHeaders, else Column1, Column2, ...) and one row per record. Blank lines are
        /// skipped; a record shorter than the widest one leaves its last cells DBNull.
        /// </summary>
        public static DataTable Parse(TextReader reader, bool hasHeaders)
        {
            string text = reader.ReadToEnd();
            List<List<string>> records = new List<List<string>>();
            List<string> record = new List<string>();
            StringBuilder field = new StringBuilder();
            bool inQuotes = false;
            bool inRecord = false;

            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (inQuotes)
                {
                    if (c == '"')
                    {
                        if (i + 1 < text.Length && text[i + 1] == '"')
                        {
                            field.Append('"');
                            i++;
                        }
                        else
                            inQuotes = false;
                    }
                    else
                        field.Append(c);
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                        i++;
                    if (inRecord)
                    {
                        record.Add(field.ToString());
                        records.Add(record);
                    }
                    record = new List<string>();
                    field.Length = 0;
                    inRecord = false;
                }
                else
                {
                    inRecord = true;
                    if (c == '"')
                        inQuotes = true;
                    else if (c == ',')
                    {
                        record.Add(field.ToString());
                        field.Length = 0;
                    }
                    else
                        field.Append(c);
                }
            }
            if (inRecord)
            {
                record.Add(field.ToString());
                records.Add(record);
            }

            DataTable table = new DataTable();
            int first = 0;
            if (hasHeaders && records.Count > 0)
            {
                foreach (string name in records[0])
                    table.Columns.Add(name, typeof(string));
                first = 1;
            }
            for (int r = first; r < records.Count; r++)
            {
                while (table.Columns.Count < records[r].Count)
                    table.Columns.Add("Column" + (table.Columns.Count + 1), typeof(string));
                table.Rows.Add(records[r].ToArray());
            }
            return table;
        }
    }
}
