using System.Collections.Generic;
using System.Text;

namespace ZalleDor
{
    public static class StringFunctions
    {
        /// <summary>
        /// The fields of one comma-delimited line in order; a comma inside a double-quoted field belongs to it, and the quotes are dropped.
        /// </summary>
        public static List<string> ParseCommaDelimitedData(string data)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool inQuotes = false;

            foreach (char c in data)
            {
                if (c == '"')
                    inQuotes = !inQuotes;
                else if (c == ',' && !inQuotes)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                    field.Append(c);
            }

            fields.Add(field.ToString());
            return fields;
        }
    }
}
