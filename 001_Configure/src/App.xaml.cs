using System;
using System.IO;
using System.Reflection;
using System.Windows;
using Configure.Model;
using Configure.Services;
using Configure.ViewModel;
using Configure.Views;

namespace Configure
{
    /// <summary>
    /// Configure.exe [install path [start panel]]. Without a path the install is the parent of
    /// the program's folder (install\bin\Configure.exe), where the model also finds ts_env.bat.
    /// A start panel names the group shown first (ConfigurationData.FirstGroup reads it).
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            string installPath = e.Args.Length > 0
                ? e.Args[0]
                : Directory.GetParent(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)).FullName;
            if (e.Args.Length > 1)
            {
                Properties["StartPanel"] = e.Args[1];
            }
            IDialogService dialogService = new DialogService();
            try
            {
                var window = new MainWindow();
                window.DataContext = new MainViewModel(new MainConfigureModel(installPath), dialogService, window.Close);
                MainWindow = window;
                window.Show();
            }
            catch (Exception ex)
            {
                dialogService.ShowErrorMessage(ex.Message, "Configure");
                Shutdown(1);
            }
        }
    }
}
