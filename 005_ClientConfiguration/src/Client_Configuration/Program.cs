/*
 * Configures a client install in place, taking the executable's folder as the working folder and
 * its parent as the install root. Main reads TheoremProps.txt to get registry value names under
 * HKLM\SOFTWARE\PelmeRio\CADVerter. It then either points those values at the install root or,
 * with the remove argument, deletes the ones that still match it. A configure run then rewrites
 * ts_env.bat and the protkCR app files to the current paths, launches helper scripts for each
 * numbered B folder, and, if anything was configured, offers desktop and Start Menu shortcuts and
 * the Visual C++ redistributables. The y argument answers every yes/no prompt with yes and skips
 * the final pause.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using IWshRuntimeLibrary;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Win32;

namespace Client_Configuration
{
    class Client_Configuration
    {
        /// <summary>
        /// All logic lives here, and the order matters: the registry and file steps set configured,
        /// and only after that are shortcuts and redistributables offered.
        /// </summary>
        static void Main(string[] args)
        {
            // Folder of the running executable, without a trailing separator; the settings file,
            // scripts, DLLs and shortcut targets are all looked up here.
            string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The install root is the parent of the executable's folder and keeps its trailing
            // backslash, e.g. C:\Theorem\bin gives C:\Theorem\. Paths built later rely on that
            // backslash, such as theorem_inst + "ts_env.bat" and theorem_inst + "vcredist".
            // The separator is the platform's, so under Mono /opt/inst/bin gives /opt/inst/.
            string theorem_inst = directory.Substring(0, directory.LastIndexOf(Path.DirectorySeparatorChar) + 1); ;

            // Settings list: each line containing a backslash names a file relative to the
            // executable's folder and carries a registry value name between percent signs.
            string filename = directory + @"\TheoremProps.txt";
            string ts_env_file = theorem_inst + @"ts_env.bat";
            string auto_cat_cmd = directory + @"\auto_setcatenv.cmd";
            Boolean configured = false;
            Boolean autoinstall = false;
            Boolean doinstall = false;
            Boolean uninstall = false;

            // Both inputs are required before anything is changed, so if either is missing the
            // registry and files stay untouched; the program waits for a key and exits.
            if (!File.Exists(filename))
            {
                Console.WriteLine("Error, unable to find TheoremProps.txt");
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey();
                return;
            }
            if (!File.Exists(ts_env_file))
            {
                Console.WriteLine("Error, unable to find ts_env.bat");
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey();
                return;
            }
            // Arguments are compared case-insensitively: y alone means unattended configure,
            // remove alone means interactive removal, and remove y means unattended removal. Any
            // other combination, including extra arguments, falls back to an interactive
            // configure.
            if (args.Length > 0)
            {
                if (args.Length == 1)
                    if (args[0].ToLowerInvariant() == "y")
                        autoinstall = true;
                if (args.Length == 1)
                    if (args[0].ToLowerInvariant() == "remove")
                        uninstall = true;
                if (args.Length == 2)
                    if (args[0].ToLowerInvariant() == "remove")
                        if (args[1].ToLowerInvariant() == "y")
                            autoinstall = uninstall = true;
            }
            if (!uninstall)
            {
                using (StreamReader sr = new StreamReader(filename))
                {
                    String line;

                    while ((line = sr.ReadLine()) != null)
                    {

                        
                        // Lines without a backslash are ignored. The file part keeps its leading
                        // backslash, so a line ending in \x.exe checks directory + \x.exe, and the
                        // entry is handled only if that file exists.
                        if (line.Contains(@"\"))
                        {
                            string regfilename = line.Substring(line.LastIndexOf('\\'));
                            string fullfilename = directory + regfilename;
                            if (File.Exists(fullfilename))
                            {
                                Console.WriteLine("Found {0}", fullfilename);

                                // Splitting on '%' makes the name the text between the first two
                                // percent signs; for example %TS_NX%\bin\x.exe splits into "",
                                // "TS_NX" and "\bin\x.exe", giving TS_NX. A matching line with no
                                // '%' throws here.
                                string regname = line.Split(new Char[] { '%', '%' })[1];

                                // The 64-bit registry view is requested explicitly, so the key is
                                // the same whether this process runs as 32- or 64-bit. The key is
                                // reopened for every matching line and closed when that entry is
                                // done.
                                RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                                RegistryKey regkey = hklm.OpenSubKey(@"SOFTWARE\PelmeRio\CADVerter", true);

                                try
                                {
                                    // Creating a key under HKLM needs elevation; if creation
                                    // fails, the whole run ends after a pause.
                                    if (regkey == null)
                                        regkey = hklm.CreateSubKey(@"SOFTWARE\PelmeRio\CADVerter");
                                }
                                catch
                                {
                                    Console.WriteLine("Error: Unable to create registry subkey. Please run as Administrator");
                                    if (regkey != null)
                                        regkey.Close();
                                    sr.Close();
                                    Console.WriteLine("Press any key to continue...");
                                    Console.ReadKey();
                                    return;
                                }

                                // Existing key?
                                try
                                {
                                    // A value stored with a non-string type makes this cast throw,
                                    // and the catch below reports that as an error and exits.
                                    string regvalue = (string)regkey.GetValue(regname); // Check value of entry, may already exist

                                    if (regvalue == null)
                                    {
                                        // The stored value is the install root, including its
                                        // trailing backslash.
                                        regkey.SetValue(regname, theorem_inst); // No existing key, create it.
                                        Console.WriteLine("Created Registry entry Name:{0}, Value:{1}", regname, theorem_inst);
                                        Console.WriteLine();
                                        configured = true;
                                    }
                                    else
                                    {
                                        // The comparison ignores case, so C:\THEOREM\ matches
                                        // C:\Theorem\; nothing is written and the entry does not
                                        // count as configured.
                                        if (string.Compare(regvalue, theorem_inst, StringComparison.OrdinalIgnoreCase) == 0)
                                        {
                                            Console.WriteLine("Registry entry Name:{0}, Value:{1} already exists.", regname, theorem_inst);
                                            Console.WriteLine();
                                        }
                                        else
                                        {
                                            // Unattended mode overwrites a conflicting value
                                            // without asking.
                                            if (autoinstall)
                                            {
                                                regkey.SetValue(regname, theorem_inst);
                                                Console.WriteLine("Created Registry entry Name:{0}, Value:{1}", regname, theorem_inst);
                                                Console.WriteLine();
                                                configured = true;
                                            }
                                            else
                                            {


                                                Console.WriteLine("Existing registry entry: Name:[{0}] has Value:[{1}] which does not match this install [{2}]", regname, regvalue, theorem_inst);
                                                Console.WriteLine("Press y to confirm overwrite, or any key to skip");
                                                var resp1 = Console.ReadKey();
                                               
                                                ConsoleKey key1 = resp1.Key;

                                                // ConsoleKey names are upper case, so the Y key
                                                // gives "Y" whether or not Shift is held; any other
                                                // key skips only this entry, and the loop moves on
                                                // to the next line.
                                                string doit1 = key1.ToString();

                                                Console.WriteLine();
                                                if (doit1 == "Y" || doit1 == "y")
                                                {
                                                    regkey.SetValue(regname, theorem_inst);
                                                    Console.WriteLine("Created Registry entry Name:{0}, Value:{1}", regname, theorem_inst);
                                                    Console.WriteLine();
                                                    configured = true;
                                                }
                                                else
                                                {
                                                    Console.WriteLine("Registry entry Name:{0} skipped", regname);
                                                    Console.WriteLine();
                                                }
                                            }

                                                
                                        }
                                    }
                                    regkey.Close();
                                }
                                catch
                                {
                                    // Any failure while reading or writing the value stops the
                                    // whole run, so entries later in the settings file are not
                                    // processed.
                                    Console.WriteLine("Error: Unable to create registry entry {0}.", regname);
                                    regkey.Close();
                                    Console.WriteLine("Press any key to continue...");
                                    Console.ReadKey();
                                    Console.WriteLine();
                                    return;
                                }
                            }
                        }
                    }
                }



                // ts_env.bat was required at startup, so this block normally runs and sets
                // configured, which is what later enables the shortcut and redistributable offers.
                // The new content is written to a temp file first, so the original is replaced
                // only after the whole file has been written.
                if (File.Exists(ts_env_file))
                {
                    string temp = Path.GetTempFileName();

                    using (FileStream output = new FileStream(temp, FileMode.Create, FileAccess.Write, FileShare.None))
                    using (FileStream input = new FileStream(ts_env_file, FileMode.Open, FileAccess.Read, FileShare.Read))
                    using (StreamReader reader = new StreamReader(input))
                    using (StreamWriter writer = new StreamWriter(output))
                    {
                        string lineread;
                        while ((lineread = reader.ReadLine()) != null)
                        {
                            // Matching trims the line and ignores case. A line that already equals
                            // the target (ignoring case) is kept as written; otherwise it is
                            // replaced, losing any leading whitespace. Every other line is copied
                            // unchanged.
                            if(lineread.Trim().StartsWith("set TS_INST",StringComparison.OrdinalIgnoreCase))
                            {
                                if (!lineread.Equals(@"set TS_INST=" + theorem_inst, StringComparison.InvariantCultureIgnoreCase))
                                    lineread = @"set TS_INST=" + theorem_inst;
                            }
                            writer.WriteLine(lineread);
                        }
                    }

                    // The original is deleted first because File.Move fails when the destination
                    // already exists.
                    if (File.Exists(ts_env_file))
                        File.Delete(ts_env_file);
                    File.Move(temp, ts_env_file);
                    Console.WriteLine("Configured file: ts_env.bat");
                    Console.WriteLine();
                    configured = true;
                }
                // Looks for protkCR1app.dat through protkCR19app.dat in the install root's
                // data\proe folder; each one found is rewritten through a temp file, the same way
                // as ts_env.bat.
                for (int i = 1; i < 20; i++)
                {
                    if (File.Exists(theorem_inst + @"\data\proe\protkCR" + i + @"app.dat"))
                    {

                        string protkresource = theorem_inst + @"\data\proe\protkCR" + i + @"app.dat";

                        string temp = Path.GetTempFileName();

                        using (FileStream output = new FileStream(temp, FileMode.Create, FileAccess.Write, FileShare.None))
                        using (FileStream input = new FileStream(protkresource, FileMode.Open, FileAccess.Read, FileShare.Read))
                        using (StreamReader reader = new StreamReader(input))
                        using (StreamWriter writer = new StreamWriter(output))
                        {
                            string lineread;
                            while ((lineread = reader.ReadLine()) != null)
                            {
                                // EXEC_FILE is pointed at the numbered DLL in the executable's
                                // folder, so protkCR3app.dat gets ts_protkcr3_app.dll. TEXT_DIR is
                                // pointed at data\proe\text under the install root. Lines already
                                // equal ignoring case are kept as they are.
                                if (lineread.Trim().StartsWith("EXEC_FILE", StringComparison.OrdinalIgnoreCase))
                                {
                                    if (!lineread.Equals(@"EXEC_FILE " + directory + @"\ts_protkcr"+i+@"_app.dll", StringComparison.InvariantCultureIgnoreCase))
                                        lineread = @"EXEC_FILE " + directory + @"\ts_protkcr" + i + @"_app.dll";
                                }

                                if (lineread.Trim().StartsWith("TEXT_DIR", StringComparison.OrdinalIgnoreCase))
                                {
                                    if (!lineread.Equals(@"TEXT_DIR " + theorem_inst + @"\data\proe\text", StringComparison.InvariantCultureIgnoreCase))
                                        lineread = @"TEXT_DIR " + theorem_inst + @"\data\proe\text";
                                }
                                writer.WriteLine(lineread);
                            }
                        }

                        if (File.Exists(protkresource))
                            File.Delete(protkresource);
                        File.Move(temp, protkresource);
                        Console.WriteLine("Configured file: ts_protkcr" + i + "_app.dll");
                        Console.WriteLine();
                        configured = true;
                    }
                }
                // The script is given the argument clean. Start returns as soon as the process is
                // launched, so the script runs alongside the rest of this program.
                if (File.Exists(auto_cat_cmd))
                {
                    Console.WriteLine("Running auto_setcatenv.cmd");
                    Console.WriteLine();
                    Process auto_cat = new Process { StartInfo = { FileName = auto_cat_cmd, Arguments = "clean" } };
                    auto_cat.Start();
                    Console.WriteLine("auto_setcatenv.cmd has completed");
                    Console.WriteLine();
                    configured = true;
                }
                // find all catia versions
                string[] catdirs = Directory.GetDirectories(theorem_inst, "B*");
                List<string> catvers = new List<string>();
                // The version is the text after the last B in the full folder path, so
                // C:\Theorem\B28 gives 28. Folders whose suffix is not an integer, such as Backup,
                // are skipped. Versions are kept as strings because they are only used as script
                // arguments.
                foreach (string catdir in catdirs)
                {
                    string catver = catdir.Substring(catdir.LastIndexOf("B") + 1);

                    Int32 catnum;

                    if (Int32.TryParse(catver, out catnum))
                    {
                        Console.WriteLine("Catia5 Version Found " + catver);
                        catvers.Add(catver);
                    }
                }
                // find xcad install files

                string[] xcadcmds = Directory.GetFiles(directory,"xcad_*_install.cmd");
                // Every xcad_*_install.cmd in the executable's folder runs once per version found,
                // with the version as its only argument. The processes are started without
                // waiting, so they can overlap. If no versions were found, nothing runs.
                foreach (string xcadcmd in xcadcmds)
                {
                    foreach (string ver in catvers)
                    {
                        Console.WriteLine("Run XCAD INSTALLL "+xcadcmd+" "+ver);
                        Process autoinstall_cmd = new Process { StartInfo = { FileName = xcadcmd, Arguments = ver } };
                        autoinstall_cmd.Start();
                    }
                    
                    
                }
            }
            else
            {
                // Removal reads the same settings file and derives the file check and value name
                // the same way, but it only deletes values that still point at this install root.
                using (StreamReader sr = new StreamReader(filename))
                {
                    String line;

                    while ((line = sr.ReadLine()) != null)
                    {
                        if (line.Contains(@"\"))
                        {
                            string regfilename = line.Substring(line.LastIndexOf('\\'));

                            string fullfilename = directory + regfilename;

                            if (File.Exists(fullfilename))
                            {
                                Console.WriteLine("Found {0}", fullfilename);

                                string regname = line.Split(new Char[] { '%', '%' })[1];

                                RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

                                RegistryKey regkey = hklm.OpenSubKey(@"SOFTWARE\PelmeRio\CADVerter", true);

                                // Without the key there is nothing to remove, so the run ends at
                                // the first line whose file exists.
                                if (regkey == null)
                                {
                                    Console.WriteLine("No Theorem registry entries exist.");
                                    sr.Close();
                                    Console.WriteLine("Press any key to Exit...");
                                    Console.ReadKey();
                                    return;
                                }


                                try
                                {
                                    string regvalue = (string)regkey.GetValue(regname);

                                    if (regvalue == null)
                                    {
                                        Console.WriteLine("Registry entry Name:{0} does not exist.", regname);
                                        regkey.Close();
                                    }
                                    else
                                    {
                                        if (string.Compare(regvalue, theorem_inst, StringComparison.OrdinalIgnoreCase) == 0)
                                        {
                                            regkey.DeleteValue(regname);
                                            Console.WriteLine("Deleted Registry entry Name:{0}, Value:{1}", regname, theorem_inst);
                                            regkey.Close();
                                        }
                                        else
                                        {
                                            Console.WriteLine("Registry entry Name:{0} has Value:{1} which does not match this install {2}. Will not be deleted", regname, regvalue, theorem_inst);
                                            regkey.Close();
                                        }
                                    }


                                }
                                catch
                                {
                                    // Unlike the configure path, an error here is reported after a
                                    // pause and the next settings line is still processed.
                                    Console.WriteLine("Error: Unable to access registry entry {0}.", regname);
                                    regkey.Close();
                                    Console.WriteLine("Press any key to continue...");
                                    Console.ReadKey();
                                }

                            }
                        }
                    }
                }
            }

            // Only the configure path ever sets configured, so a removal run goes straight to the
            // final message.
            if (configured)
            {
                if (!autoinstall)
                {
                    Console.WriteLine();
                    Console.WriteLine("Would you like to create shortcuts to installed translators?");
                    Console.WriteLine("Press y to confirm install, or any key to skip");
                    var resp1 = Console.ReadKey();

                    ConsoleKey key1 = resp1.Key;

                    string doit1 = key1.ToString();

                    Console.WriteLine();
                    if (doit1 == "Y" || doit1 == "y")
                    {
                        doinstall = true;
                    }
                }

                if (autoinstall || doinstall)
                {
                    // Reset so that the redistributable question below starts unanswered.
                    doinstall = false;


                    // Files are matched by case-sensitive substrings of their names, so start.cmd
                    // and Unified_Interface.exe qualify but Start.cmd does not. Each match gets a
                    // shortcut named Theorem plus the full file name, for example Theorem
                    // start.cmd.lnk.
                    var files = new DirectoryInfo(directory);
                    foreach (var file in files.GetFiles())
                    {
                        string filename2 = file.Name;
                        if (filename2.Contains("RunNX") || filename2.Contains("start") || filename2.Contains("Unified_Interface"))
                        {
                                string shortcutTargetFile = directory + "\\" + filename2;
                                Console.WriteLine("Add Short Cut " + shortcutTargetFile);
                                object shDesktop = "Desktop";

                                // Creates the COM shell object from its class ID and calls it
                                // late-bound through dynamic; only the returned shortcut is cast
                                // to the IWshShortcut interface declared in this program. A fresh
                                // instance is created for each matching file.
                                Type t = Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8"));
                                dynamic wshShell = Activator.CreateInstance(t);

                                // The desktop folder comes from the shell object's SpecialFolders
                                // collection; Save writes the .lnk file at the location given to
                                // CreateShortcut.
                                string shortcutLocation = (string)wshShell.SpecialFolders.Item(ref shDesktop) + "\\Theorem " + filename2 + ".lnk";
                                IWshShortcut shortcut = (IWshShortcut)wshShell.CreateShortcut(shortcutLocation);
                                shortcut.Description = "";
                                shortcut.TargetPath = shortcutTargetFile;
                                shortcut.WorkingDirectory = directory;
                                shortcut.Save();

                                // A second shortcut goes to the all-users Start Menu under
                                // Programs\PelmeRio, and that folder is created the first time it
                                // is needed.
                                var deskTopAppFolder = Path.Combine(
                                    Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu),
                                    "Programs", "PelmeRio");

                                if (!Directory.Exists(deskTopAppFolder))
                                    Directory.CreateDirectory(deskTopAppFolder);

                                string shortcutLocation2 = Path.Combine(deskTopAppFolder, "Theorem " + filename2 + ".lnk");
                                IWshShortcut shortcut2 = (IWshShortcut)wshShell.CreateShortcut(shortcutLocation2);
                                shortcut2.Description = "";
                                shortcut2.TargetPath = shortcutTargetFile;
                                shortcut2.WorkingDirectory = directory;
                                shortcut2.Save();
                        }
                    }
                }

                if (!autoinstall)
                {
                    Console.WriteLine();
                    Console.WriteLine("Would you like to install the dependent Microsoft Visual C++ Redistributable Packages? (Note, you may already have these installed)");
                    Console.WriteLine("Press y to confirm install, or any key to skip");
                    var resp1 = Console.ReadKey();

                    ConsoleKey key1 = resp1.Key;

                    string doit1 = key1.ToString();

                    Console.WriteLine();
                    if (doit1 == "Y" || doit1 == "y")
                    {
                        doinstall = true;
                    }
                }

                if (autoinstall || doinstall)
                {
                    doinstall = false;

                    // Walks vcredist depth-first with an explicit stack and runs every file that
                    // does not end in .txt. A folder that cannot be listed is reported and skipped
                    // together with its subfolders, because the continue comes before they are
                    // pushed.
                    string path = theorem_inst + @"vcredist";

                    Stack<string> dirs = new Stack<string>(20);
                    String current;
                    // A missing vcredist folder ends the run here, with a pause even in unattended
                    // mode.
                    if (!Directory.Exists(path))
                    {
                        Console.WriteLine("Error, unable to find VCREDIST path: {0}", path);
                        Console.WriteLine("Press any key to Exit...");
                        Console.ReadKey();
                        return;
                    }
                    dirs.Push(path);
                    while (dirs.Count > 0)
                    {
                        current = dirs.Pop();
                        string[] subDirs;
                        try
                        {
                            subDirs = Directory.GetDirectories(current);
                        }
                        catch (UnauthorizedAccessException e)
                        {
                            Console.WriteLine(e.Message);
                            continue;
                        }
                        catch (DirectoryNotFoundException e)
                        {
                            Console.WriteLine(e.Message);
                            continue;
                        }
                        string[] files = null;
                        try
                        {
                            files = Directory.GetFiles(current);
                        }

                        catch (UnauthorizedAccessException e)
                        {

                            Console.WriteLine(e.Message);
                            continue;
                        }

                        catch (DirectoryNotFoundException e)
                        {
                            Console.WriteLine(e.Message);
                            continue;
                        }

                        foreach (string file in files)
                        {

                            if (!file.EndsWith(".txt"))
                            {
                                try
                                {
                                    Console.WriteLine("Running installation for " + file);
                                    Console.WriteLine();
                                    Process vcinstall_cmd = new Process();
                                    vcinstall_cmd.StartInfo.FileName = file;

                                    // Installers in a folder whose path ends in vc8 get only /q;
                                    // all others also get /norestart. Each installer is waited for
                                    // before the next one starts, so they never run at the same
                                    // time.
                                    if (current.EndsWith("vc8"))
                                    {
                                        vcinstall_cmd.StartInfo.Arguments = "/q";
                                    }
                                    else
                                    {

                                        vcinstall_cmd.StartInfo.Arguments = "/q /norestart";
                                    }

                                    vcinstall_cmd.Start();
                                    vcinstall_cmd.WaitForExit();
                                    Console.WriteLine("Successfully installed Microsoft Visual C++ Redistributable Package " + file);
                                    Console.WriteLine();
                                    configured = true;
                                }
                                catch
                                {
                                    // A file that cannot be started is reported, and the walk goes
                                    // on with the remaining files.
                                    Console.WriteLine("There was a problem installing the Microsoft Visual C++ Redistributable Package " + file);
                                }
                            }
                        }

                        foreach (string str in subDirs)
                            dirs.Push(str);
                    }
                }
                else
                {
                    // Keeps the blank-line spacing of the output when the redistributables are
                    // skipped.
                    Console.WriteLine();
                }
            }

            // Unattended runs end here without waiting for a keypress.
            if (!autoinstall)
            {
                Console.WriteLine("Configuration complete");
                Console.WriteLine("Press any key to Exit...");
                Console.ReadKey();
            }
        }
    }
}
