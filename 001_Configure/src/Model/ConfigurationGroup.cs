/*
 * Holds one named group's subgroups, sorted by name, and reports the group valid only when every
 * subgroup is; an empty group counts as valid.
 */
using System.Collections.Generic;

namespace Configure.Model
{
    class ConfigurationGroup
    {
        private readonly string _name;
        private readonly SortedList<string,ConfigurationSubGroup> _subGroups = new SortedList<string,ConfigurationSubGroup>();

        public ConfigurationGroup(string name)
        {
            _name = name;
        }

        public string Name
        {
            get { return _name; }
        }

        public IEnumerable<ConfigurationSubGroup> SubGroups
        {
            get { return _subGroups.Values; }
        }

        public bool IsValid
        {
            get
            {
                foreach (var subGroup in _subGroups.Values)
                {
                    if (!subGroup.IsValid)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public bool Contains(string name)
        {
            return _subGroups.ContainsKey(name);
        }

        /// <summary>
        /// SortedList.Add throws on a duplicate name, which is why AddOptions checks Contains
        /// first.
        /// </summary>
        public void Add(ConfigurationSubGroup subgroup)
        {
            _subGroups.Add(subgroup.Name, subgroup);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown name, so callers add the subgroup before
        /// asking for it.
        /// </summary>
        internal ConfigurationSubGroup SubGroup(string subgroup)
        {
            return _subGroups[subgroup];
        }
    }
}
