using System.ComponentModel;

namespace Configure.MVVM
{
    /// <summary>
    /// Base for models and view models that tell bound controls when a property changes.
    /// </summary>
    abstract class PropertyNotifyBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
