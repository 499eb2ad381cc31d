/*
 * Puts WPF message boxes, the Windows Forms folder picker and the WPF open-file dialog behind
 * IDialogService. Each picker takes the current path through a ref parameter and overwrites it
 * only when the user confirms.
 */
using System.Windows;
using System.Windows.Forms;

namespace Configure.Services
{
    /// <summary>
    /// Opens the message boxes and the folder and file pickers for the view model.
    /// </summary>
    class DialogService : IDialogService
    {
        public void ShowInfoMessage(string message, string title)
        {
            // The name is fully qualified because the imported System.Windows.Forms has its own
            // MessageBox, so the short name would be ambiguous.
            System.Windows.MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public void ShowErrorMessage(string message, string title)
        {
            System.Windows.MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// createPath offers the button that makes a new folder.
        /// </summary>
        public bool ShowSelectPathDialog(string title, bool createPath, ref string pathName)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.Description = title;
                dialog.ShowNewFolderButton = createPath;
                dialog.SelectedPath = pathName;
                // Cancelling returns false and leaves pathName as it was passed in, so the caller
                // keeps its old value.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                pathName = dialog.SelectedPath;
                return true;
            }
        }

        public bool? ShowOpenFileDialog(string title, ref string fileName, string filter = null)
        {
            // Uses exists = true, so a typed name must be a file that is already there.
            return ShowOpenFileDialog(title, ref fileName, true, filter);
        }

        /// <summary>
        /// exists asks that the chosen file already exists.
        /// </summary>
        public bool? ShowOpenFileDialog(string title, ref string fileName, bool exists, string filter = null)
        {
            var dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Title = title;
            dialog.FileName = fileName;
            dialog.CheckFileExists = exists;
            // A null or empty filter leaves the dialog's default filter in place.
            if (!string.IsNullOrEmpty(filter))
            {
                dialog.Filter = filter;
            }
            bool? result = dialog.ShowDialog();
            // Only a true result copies the choice back; otherwise fileName stays as it was passed
            // in.
            if (result == true)
            {
                fileName = dialog.FileName;
            }
            return result;
        }
    }
}
