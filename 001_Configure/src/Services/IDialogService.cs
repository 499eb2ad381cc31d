/*
 * Puts message boxes and folder and file pickers behind one interface; the ref string parameters
 * let an implementation both read and replace the caller's path or file name.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace Configure.Services
{
    interface IDialogService
    {
        void ShowInfoMessage(string message, string title);

        void ShowErrorMessage(string message, string title);

        bool ShowSelectPathDialog(string title, bool createPath, ref string pathName);
        
        bool? ShowOpenFileDialog(string title, ref string fileName, string filter = null);

        bool? ShowOpenFileDialog(string title, ref string fileName, bool exists, string filter = null);
    }
}
