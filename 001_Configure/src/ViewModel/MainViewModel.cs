/*
 * Binds the model's groups and the selected group to the window, and offers two commands. Browse
 * fills an option with a picked folder or file, or passes a picked zip package to the model to
 * import. Save runs the model's host check, then its value check, then writes, and calls the close
 * action passed in from App only when all three succeed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Configure.Model;
using Configure.MVVM;
using Configure.Services;

namespace Configure.ViewModel
{
    /// <summary>
    /// Shows the model's groups, lets each option be browsed for, saves the changes and imports
    /// a zip package through the CustomDataExtract option.
    /// </summary>
    class MainViewModel : PropertyNotifyBase
    {
        private const string Title = "Configure";

        private readonly MainConfigureModel _model;

        private readonly IDialogService _dialogService;

        /// <summary>
        /// The close action lets the view model shut the window after a good save without holding a
        /// reference to the window.
        /// </summary>
        private readonly Action _close;

        private ConfigurationGroup _selectedGroup;

        public MainViewModel(MainConfigureModel model, IDialogService dialogService, Action close)
        {
            _model = model;
            _dialogService = dialogService;
            _close = close;
            // The field is set directly rather than through SelectedGroup, so no change is raised
            // before anything is bound.
            _selectedGroup = model.FirstGroup;
            // The command parameter must be an OptionEntry, or the cast throws.
            BrowseCommand = new RelayCommand(o => Browse((OptionEntry)o));
            SaveCommand = new RelayCommand(o => Save());
        }

        public IEnumerable<ConfigurationGroup> Groups
        {
            get { return _model.ConfigurationGroups; }
        }

        public ConfigurationGroup SelectedGroup
        {
            get { return _selectedGroup; }
            set
            {
                // A change is raised only for a different group, so setting the same group again
                // notifies no one.
                if (_selectedGroup != value)
                {
                    _selectedGroup = value;
                    OnPropertyChanged("SelectedGroup");
                }
            }
        }

        public ICommand BrowseCommand { get; private set; }

        public ICommand SaveCommand { get; private set; }

        /// <summary>
        /// A folder for the path kinds (a new one may be made for Path), a file for File, and a
        /// zip package to import for CustomDataExtract.
        /// </summary>
        private void Browse(OptionEntry option)
        {
            // A null value becomes empty, so each dialog starts from an empty path or file name.
            string name = option.Value ?? "";
            switch (option.Type)
            {
                case OptionType.Path:
                case OptionType.ExistingPath:
                    // Only Path lets the picker make a new folder; ExistingPath offers existing
                    // folders only.
                    if (_dialogService.ShowSelectPathDialog(option.Description, option.Type == OptionType.Path, ref name))
                    {
                        option.Value = name;
                    }
                    break;
                case OptionType.File:
                    if (_dialogService.ShowOpenFileDialog(option.Description, ref name, true, option.Filter) == true)
                    {
                        option.Value = name;
                    }
                    break;
                case OptionType.CustomDataExtract:
                    // Here the option's Value is not changed. The picked package goes only to
                    // ZipExtract, and a null or empty result means success.
                    if (_dialogService.ShowOpenFileDialog(option.Description, ref name, option.Filter) == true)
                    {
                        string error = _model.ZipExtract(name);
                        if (string.IsNullOrEmpty(error))
                        {
                            _dialogService.ShowInfoMessage("The package has been imported.", Title);
                        }
                        else
                        {
                            _dialogService.ShowErrorMessage(error, Title);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Saves and closes once the licence settings and every value pass their checks.
        /// </summary>
        private void Save()
        {
            // No message is shown here when ValidHost fails; Save just stops.
            if (!_model.ValidHost())
            {
                return;
            }
            if (!_model.IsValid)
            {
                _dialogService.ShowErrorMessage("Some values are not valid. Please correct them before saving.", Title);
                return;
            }
            // On any failure the window stays open, so the user can correct the values and save
            // again.
            if (!_model.SaveChanges())
            {
                _dialogService.ShowErrorMessage("Some settings could not be written.", Title);
                return;
            }
            _close();
        }
    }
}
