/*
 * Holds one named subgroup's option entries in the order they were added, and reports whether
 * every entry passes its own validation.
 */
using System.Collections.Generic;

namespace Configure.Model
{
    class ConfigurationSubGroup
    {
        private readonly string _name;
        private readonly List<OptionEntry> _options = new List<OptionEntry>();

        public ConfigurationSubGroup(string name)
        {
            _name = name;
        }

        public string Name
        {
            get { return _name; }
        }

        public IEnumerable<OptionEntry> Options
        {
            get { return _options; }
        }

        public bool IsValid
        {
            get
            {
                // check all options can save
                foreach (var entry in _options)
                {
                    if (!entry.IsValid)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        #region Internal
        /// <summary>
        /// AddRange copies the entries into this list, so the caller may clear and reuse its own
        /// list afterwards, as LoadSettings does.
        /// </summary>
        internal void Add(IEnumerable<OptionEntry> options)
        {
            _options.AddRange(options);
        }
        #endregion

    }
}
