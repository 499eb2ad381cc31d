/*
 * Parses one option line into a typed entry bound to a variable in a batch file, tracks its edited
 * value against the value read at load, reports validation errors to WPF through IDataErrorInfo,
 * and writes the value back. The constructor sets the type from the first comma field and reads
 * the initial value through BatchFileService; an entry with a wrong field count or a missing file
 * becomes Invalid and is dropped by LoadSettings. The Value and Filter setters both run
 * IsDataValid, which stores the message that the "Value" indexer reports and IsValid tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using Configure.MVVM;
using Configure.Services;

namespace Configure.Model
{
    enum OptionType
    {
        Invalid,
        Path,
        ExistingPath,
        PortHost,
        File,
        CheckBox,
        ComboBox,
        CustomDataExtract,
        EnvVar,
    }
    class OptionEntry : PropertyNotifyBase, IDataErrorInfo
    {
        private readonly OptionType _type;

        private readonly string _description;

        private readonly string _variableName;

        private readonly string _fileName;

        private readonly string _initialValue;
        
        private string _filter;

        private readonly List<string> _comboOptions;

        private string _value;

        string _error = string.Empty;
        /// <summary>
        /// Fields are split on commas and trimmed: kind, variable name, description, batch file
        /// path, and a fifth field that ConfigFile may have and ComboBox and CustomDataExtract must
        /// have. For example "ConfigFile, LIC, License file, C:\env.bat, *.lic" gives a File entry
        /// with filter "*.lic", while a wrong field count for the kind gives Invalid. Because
        /// fields are comma-split, no field can itself contain a comma.
        /// </summary>
        public OptionEntry(string optionData)
        {
            var data = Array.ConvertAll<string, string>(optionData.Split(','), a => a.Trim());
            switch (data[0])
            {
                case "ConfigPathAppend":
                    if (data.Length == 4)
                    {
                        _type = OptionType.ExistingPath;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "ConfigNewPathAppend":
                    if (data.Length == 4)
                    {
                        _type = OptionType.Path;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "ConfigPortHostAppend":
                    if (data.Length == 4)
                    {
                        _type = OptionType.PortHost;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "ConfigFile":
                    if (data.Length == 4)
                    {
                        _type = OptionType.File;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                    }
                    else if (data.Length == 5)
                    {
                        _type = OptionType.File;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                        _filter = data[4];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "CheckBox":
                    if (data.Length == 4)
                    {
                        _type = OptionType.CheckBox;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "ComboBox":
                    if (data.Length == 5)
                    {
                        _type = OptionType.ComboBox;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                        // The fifth field lists the choices separated by semicolons, each trimmed,
                        // so "A; B;C" gives A, B and C.
                        var options = Array.ConvertAll<string, string>(data[4].Split(';'), a => a.Trim());
                        _comboOptions = new List<string>(options);
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "CustomDataExtract":
                    if (data.Length == 5)
                    {
                        _type = OptionType.CustomDataExtract;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                        _filter = data[4];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                case "EnvVar":
                    if (data.Length == 4)
                    {
                        _type = OptionType.EnvVar;
                        _variableName = data[1];
                        _description = data[2];
                        _fileName = data[3];
                    }
                    else
                    {
                        _type = OptionType.Invalid;
                    }
                    break;
                default:
                    _type = OptionType.Invalid;
                    break;
            }

            // catch missing files
            if (string.IsNullOrEmpty(_fileName) || !File.Exists(_fileName))
            {
                _type = OptionType.Invalid;
                return;
            }

            // read variable data from batch file
            if (data[0] != "CustomDataExtract")
            {
                _initialValue = BatchFileService.ReadVariable(_fileName, _variableName, data[0]);
            }

            // The leading-digit test separates a port@host value from a file path: "27000@srv" is
            // kept by a port-host entry but becomes "" for a ConfigFile entry, and a path like
            // "C:\lic.dat" the other way round. When the read value is discarded, HasChanged is
            // already true right after construction.
            if (data[0] == "ConfigPortHostAppend")
            {
                if (!string.IsNullOrWhiteSpace(_initialValue) && (char.IsNumber(_initialValue[0])))
                {
                    _value = _initialValue;
                }
                else
                {
                    _value = "";
                }
            }
            else if (data[0] == "ConfigFile")
            {
                if (!string.IsNullOrWhiteSpace(_initialValue) && (!char.IsNumber(_initialValue[0])))
                {
                    _value = _initialValue;
                }
                else
                {
                    _value = "";
                }
            } 
            else
            { 
                _value = _initialValue; 
            }

        }


        #region Validation
        /// <summary>
        /// The object-level error is always empty; errors are reported only per property through
        /// the indexer.
        /// </summary>
        public string Error
        {
            get { return string.Empty; }
        }
        /// <summary>
        /// Returns the message from the last IsDataValid call for the "Value" column, and that
        /// message may have come from a Filter edit.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                if (columnName == "Value") return _error; ;
                return string.Empty;
            }
        }
        #endregion

        #region Public Properties
        public OptionType Type
        {
            get { return _type; }
        }

        public string Description
        {
            get { return _description; }
        }

        /// <summary>
        /// Compares with the value read at load, so editing a value and then restoring it makes
        /// this false again.
        /// </summary>
        public bool HasChanged
        {
            get { return _value != _initialValue; }
        }

        public bool IsValid
        {
            get { return _error == string.Empty; }
        }

        public string VariableName
        {
            get { return _variableName; }
        }

        public List<string> ComboOptions
        {
            get { return _comboOptions; }
        }

        /// <summary>
        /// A valid new value is stored and announced through PropertyChanged; an invalid one is
        /// still stored but raises no notification, and IsValid stays false until a later valid
        /// value. A lone "@", meaning no port and no host, is stored as "".
        /// </summary>
        public string Value
        {
            get { return _value; }
            set
            {
                if (_value != value)
                {
                    if (IsDataValid(value))
                    {
                        //if the value is @ then we need to remove it     
                        if (value == "@")
                        {
                            _value = "";
                        }
                        else {
                            _value = value;
                        }
                        
                        OnPropertyChanged("Value");
                    }
                    else
                    {
                        _value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Only a changed value that passes IsDataValid is stored; an invalid filter is ignored,
        /// though its error message still replaces _error.
        /// </summary>
        public string Filter
        {
            get { return _filter; }
            set
            {
                if (_filter != value && IsDataValid(value))
                {
                    _filter = value;
                    OnPropertyChanged("Filter");
                }
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Returns the success reported by BatchFileService.WriteVariable for this entry's variable
        /// in its batch file.
        /// </summary>
        public bool Write()
        {
            return BatchFileService.WriteVariable(_fileName, _variableName, _value);
        }
        #endregion
        /// <summary>
        /// Blank input is accepted for the three path kinds; File values must name an existing file
        /// and ExistingPath values an existing folder, while Path values and all other kinds pass
        /// unchecked. Every call overwrites _error, clearing it on success.
        /// </summary>
        private bool IsDataValid(string value)
        {
            if ((_type == OptionType.Path) || (_type == OptionType.ExistingPath) || (_type == OptionType.File))

            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    _error = string.Empty;
                    return true;
                }
                if (_type == OptionType.File)
                {
                    if (!File.Exists(value))
                    {
                        _error = "The file does not exist";
                        return false;
                    }
                }
                else if (_type == OptionType.ExistingPath)
                {
                    if (!Directory.Exists(value))
                    {
                        _error = "The folder does not exist";
                        return false;
                    }
                }
            }
            _error = string.Empty;
            return true;
        }
    }
}
