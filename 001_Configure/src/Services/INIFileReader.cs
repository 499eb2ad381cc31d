using System;
using System.Collections.Generic;
using System.IO;

namespace Configure.Services
{
    /// <summary>
    /// Reads a .DAT settings file laid out as INI sections. Each line of a section is one entry;
    /// blank lines and lines starting with ";" are skipped. Section names ignore case.
    /// </summary>
    class INIFileReader
    {
        private readonly Dictionary<string, List<string>> _sections = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public INIFileReader(string file)
        {
            List<string> section = null;
            foreach (var text in File.ReadAllLines(file))
            {
                string line = text.Trim();
                if (line.Length == 0 || line.StartsWith(";"))
                {
                    continue;
                }
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!_sections.TryGetValue(name, out section))
                    {
                        section = new List<string>();
                        _sections.Add(name, section);
                    }
                }
                else if (section != null)
                {
                    section.Add(line);
                }
            }
        }

        /// <summary>
        /// The entries of one section in file order; none for a missing section.
        /// </summary>
        public IEnumerable<string> SectionValues(string section)
        {
            List<string> values;
            return _sections.TryGetValue(section, out values) ? values : new List<string>();
        }
    }
}
