using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Configure.Services
{
    /// <summary>
    /// Reads and writes "set VAR=value" lines of the batch files that the options name.
    /// </summary>
    static class BatchFileService
    {
        /// <summary>
        /// The value of the last "set VARIABLE=" line (as cmd, the last one wins), or an empty
        /// string when the file does not set the variable. Every kind reads the text after "="
        /// as it stands, except CheckBox, which reads "True" for a set value of true or 1 and
        /// "False" otherwise, the two values a check box stands for.
        /// </summary>
        public static string ReadVariable(string file, string variable, string kind)
        {
            string value = "";
            foreach (var line in File.ReadAllLines(file))
            {
                Match match = SetLine(variable).Match(line);
                if (match.Success)
                {
                    value = match.Groups[1].Value;
                }
            }
            if (kind == "CheckBox")
            {
                bool isSet = value.Trim() == "1" || string.Equals(value.Trim(), "true", StringComparison.OrdinalIgnoreCase);
                value = isSet ? "True" : "False";
            }
            return value;
        }

        /// <summary>
        /// Rewrites each "set VARIABLE=" line with the value, or appends one when the file has
        /// none. Returns false when the file cannot be read or written.
        /// </summary>
        public static bool WriteVariable(string file, string variable, string value)
        {
            try
            {
                var lines = new List<string>(File.ReadAllLines(file));
                string setLine = "set " + variable + "=" + value;
                bool found = false;
                for (int i = 0; i < lines.Count; i++)
                {
                    if (SetLine(variable).IsMatch(lines[i]))
                    {
                        lines[i] = setLine;
                        found = true;
                    }
                }
                if (!found)
                {
                    lines.Add(setLine);
                }
                File.WriteAllLines(file, lines);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // cmd matches "set" and the variable name in any case.
        private static Regex SetLine(string variable)
        {
            return new Regex(@"^\s*set\s+" + Regex.Escape(variable) + "=(.*)$", RegexOptions.IgnoreCase);
        }
    }
}
