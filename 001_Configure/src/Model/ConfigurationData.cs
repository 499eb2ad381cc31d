/*
 * Holds the loaded settings as a tree of groups keyed by name, each holding subgroups of option
 * entries, and supplies the start group and a validity check over all entries. AddOptions builds
 * the tree as names appear, creating a group or subgroup the first time its name is seen, so
 * repeated names from several settings files merge into one node. Groups are returned in the
 * SortedList's key order, not in load order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Configure.Model
{
    class ConfigurationData
    {
        private readonly SortedList<string, ConfigurationGroup> _configurationGroups = new SortedList<string, ConfigurationGroup>();

        public IEnumerable<ConfigurationGroup> ConfigurationGroups
        {
            get { return _configurationGroups.Values; }
        }
        /// <summary>
        /// Returns the group named by the "StartPanel" application property; with no such value it
        /// returns "License" if present, and otherwise the first group in sort order. A
        /// one-character value such as "X" passes neither test, so it also yields the first group.
        /// At least one group must exist, or Values[0] throws.
        /// </summary>
        public ConfigurationGroup FirstGroup
        {
            get
            {
                string lastGroup = "";
                if (System.Windows.Application.Current.Properties.Count > 0)
                {
                    lastGroup = System.Convert.ToString(System.Windows.Application.Current.Properties["StartPanel"]);
                }

                for (int i = 0; i < _configurationGroups.Count; i++)
                {
                    if (lastGroup.Length > 1 && _configurationGroups.Values[i].Name == lastGroup)
                    {
                        return _configurationGroups.Values[i];
                    }
                    if (_configurationGroups.Values[i].Name == "License" && string.IsNullOrEmpty(lastGroup))
                    {
                        return _configurationGroups.Values[i];
                    }
                }
                return _configurationGroups.Values[0];

            }
        }


        public bool IsValid
        {
            get
            {
                foreach (var group in ConfigurationGroups)
                {
                    if (!group.IsValid)
                    {
                        return false;
                    }

                }
                return true;
            }
        }

        public void AddOptions(string group, string subgroup, IEnumerable<OptionEntry> options)
        {
            if (!_configurationGroups.ContainsKey(group))
            {
                _configurationGroups.Add(group, new ConfigurationGroup(group));
            }
            if (!_configurationGroups[group].Contains(subgroup))
            {
                _configurationGroups[group].Add(new ConfigurationSubGroup(subgroup));
            }
            _configurationGroups[group].SubGroup(subgroup).Add(options);
        }
    }
}
