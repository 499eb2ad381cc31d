/*
 * Loads option entries from the install's settings files into a ConfigurationData tree, writes
 * edited entries back to their batch files, checks the license entries with the user, and installs
 * template and configuration files from a zip package. The constructor reads every settings file,
 * and FirstGroup, ConfigurationGroups and IsValid only pass that tree through. SaveChanges and
 * ValidHost walk the same tree: ValidHost asks the user about the license entries and returns
 * false when they decline or both kinds are set, and SaveChanges writes the changed entries.
 * ZipExtract works only on the file system and returns an empty string on success or an error
 * message.
 */
using Configure.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows;
using System.IO.Compression;

namespace Configure.Model
{
    class MainConfigureModel
    {
        /// <summary>
        /// Relative to the install path; every *.DAT file in this folder is a settings source.
        /// </summary>
        private const string SettingsPath = @"data\settings";

        private readonly string _tsInst;

        private readonly ConfigurationData _configurationData = new ConfigurationData();

        /// <summary>
        /// Throws FileNotFoundException when the settings folder is missing, so a bad install path
        /// stops construction before any group exists. Files are loaded in enumeration order, but
        /// groups end up sorted by name either way.
        /// </summary>
        public MainConfigureModel(string tsInst)
        {
            _tsInst = tsInst;
            string settingsPath = Path.Combine(tsInst, SettingsPath);
            if (!Directory.Exists(settingsPath))
            {
                throw new FileNotFoundException("The settings path does not exist: " + settingsPath);
            }
            foreach (var file in Directory.EnumerateFiles(settingsPath, "*.DAT"))
            {
                LoadSettings(file);
            }
        }

        public string InstallPath
        {
            get { return _tsInst; }
        }

        public ConfigurationGroup FirstGroup
        {
            get { return _configurationData.FirstGroup; }
        }

        public IEnumerable<ConfigurationGroup> ConfigurationGroups
        {
            get { return _configurationData.ConfigurationGroups; }
        }

        public bool IsValid
        {
            get { return _configurationData.IsValid; }
        }
        #region private methods
        /// <summary>
        /// Each file is read in three levels: the values of its "Settings" section are group names,
        /// each group name is a section whose values are subgroup names, and each subgroup section
        /// lists option lines. Every option line has environment variables and ?PATH? expanded
        /// before parsing, Invalid entries are dropped, and a subgroup with no valid entries adds
        /// nothing, so it never appears in the tree.
        /// </summary>
        private void LoadSettings(string file)
        {
            INIFileReader iniReader = new INIFileReader(file);
            List<OptionEntry> options = new List<OptionEntry>();
            OptionEntry entry;
            foreach (var group in iniReader.SectionValues("Settings"))
            {
                foreach (var subgroup in iniReader.SectionValues(group))
                {
                    foreach (var optionText in iniReader.SectionValues(subgroup))
                    {
                        entry = new OptionEntry(ExpandVariables(optionText));
                        if (entry.Type != OptionType.Invalid) options.Add(entry);
                    }
                    if (options.Count > 0)
                    {
                        _configurationData.AddOptions(group, subgroup, options);
                        // The list is reused for the next subgroup; clearing it is possible only
                        // because the subgroup copied the entries in.
                        options.Clear();
                    }
                }
            }
        }
        #endregion

        #region Validation and save settings
        
        /// <summary>
        /// Writes every changed entry through OptionEntry.Write and returns false if any write
        /// failed, though later entries are still attempted. Groups and subgroups are walked in
        /// sorted order, which matters because hasHost only reflects port-host entries already
        /// visited.
        /// </summary>
        public bool SaveChanges()
        {
            bool writeSuccess = true;
            bool hasHost = false;
            #region Save setting to files
            foreach (var confData in _configurationData.ConfigurationGroups)
            { 
                foreach (var confSubData in confData.SubGroups)
                {
                    foreach (var data in confSubData.Options)
                    {
                        // A port-host entry with a blank value is never written, even when
                        // changed, so its batch file is not updated for it.
                        bool emptyHost = false;
                        if (data.Type.ToString() == "PortHost" && !string.IsNullOrWhiteSpace(data.Value))
                        {
                            hasHost = true;
                        }
                        else if (data.Type.ToString() == "PortHost")
                        {
                            emptyHost = true;
                        }
                        if (data.HasChanged)
                        {
                            // Skipped cases: CustomDataExtract entries, blank port-host entries,
                            // and the File entry for the license-file variable once a non-blank
                            // port-host entry has been seen. The inner test is false only when
                            // Type is File, hasHost is set and the variable name matches, all
                            // three together.
                            if (data.Type.ToString() != "CustomDataExtract" && !emptyHost)
                            {
                                if (!(data.Type.ToString() == "File" && hasHost) || data.VariableName != "THEOREM_LICENSE_FILE")
                                {
                                    if (!data.Write())
                                    {
                                        writeSuccess = false;
                                    }
                                }
                            }
                        }

                    }
                }
            }
            #endregion
            return writeSuccess;
        }
        // Check the license settings are valid and warn for a missing one.
        public bool ValidHost()
        {
            // Only the License group counts toward hasHost and hasFile, and a blank value counts
            // as neither.
            bool writeSuccess = true;
            bool hasHost = false;
            bool hasFile = false;

            foreach (var confData in _configurationData.ConfigurationGroups)
            {
                if (confData.Name == "License")
                {
                    foreach (var confSubData in confData.SubGroups)
                    {
                        foreach (var data in confSubData.Options)
                        {
                            if (data.Type.ToString() == "PortHost" && !string.IsNullOrWhiteSpace(data.Value.ToString()))
                            {
                                hasHost = true;
                            }
                            if (data.Type.ToString() == "File" && !string.IsNullOrWhiteSpace(data.Value.ToString()))
                            {
                                hasFile = true;
                            }
                        }
                    }
                }
            }
            // Having both a server and a license file set is rejected: the warning has only an OK
            // button, closing it returns OK, and the method then returns false without checking
            // the server format.
            if (hasHost && hasFile)
            {
                if (MessageBox.Show("You have specified a License Server and a Node locked license. Please specify only one.",
                                    "License Warning", MessageBoxButton.OK, MessageBoxImage.Exclamation).Equals(MessageBoxResult.OK))
                {
                    writeSuccess = false;
                    return writeSuccess;
                }
            }
            // A license file alone is enough, so no server entry is checked.
            if (hasFile)
            {
                return writeSuccess;
            }

            // Without a license file, every port-host entry in every group, not only License, is
            // checked for the port@host form, and each faulty one gets its own prompt; answering
            // No to any of them makes the result false, while Yes leaves it unchanged.
            foreach (var confData in _configurationData.ConfigurationGroups)
            {
                foreach (var confSubData in confData.SubGroups)
                {
                    foreach (var data in confSubData.Options)
                    {
                        if (data.Type.ToString() == "PortHost")
                        {
                            string licenseType;
                            int licenseTypeBeginIndex;

                            licenseType = data.Value.ToString();
                            // Examples: "27000@srv" passes silently; "@srv" has '@' at index 0 and
                            // asks about the missing port; "27000@" or "27000@ " leaves only blank
                            // text after '@' and asks about the host; "" or "srv" has no '@' and
                            // reports that nothing is defined.
                            licenseTypeBeginIndex = licenseType.IndexOf('@');

                            if (licenseTypeBeginIndex >= 0)
                            {
                                if (licenseTypeBeginIndex == 0)
                                {
                                    if(MessageBox.Show("Your license server port number is not defined.\nDo you wish to continue?",
                                                        "Exit Application", MessageBoxButton.YesNo, MessageBoxImage.Exclamation).Equals(MessageBoxResult.No))
                                    {
                                        writeSuccess = false;
                                    }
                                }
                                else
                                {
                                    if (string.IsNullOrWhiteSpace(licenseType.Substring(licenseTypeBeginIndex + 1)))
                                    {
                                        if (MessageBox.Show("Your license server host name is not defined.\nDo you wish to continue?",
                                                            "Exit Application", MessageBoxButton.YesNo, MessageBoxImage.Exclamation).Equals(MessageBoxResult.No))
                                        {
                                            writeSuccess = false;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (MessageBox.Show("No license settings have been defined.\nDo you wish to continue?",
                                                    "Exit Application", MessageBoxButton.YesNo, MessageBoxImage.Exclamation).Equals(MessageBoxResult.No))
                                {
                                    writeSuccess = false;
                                }
                            }
                        }
                    }
                }
            }
            return writeSuccess;
        }
        #endregion
        #region ZipFile and extraction
        /// <summary>
        /// Returns "" on success and a user-facing message on the first failure, stopping at once;
        /// whatever was copied before that stays in place. The zip is extracted to a fresh random
        /// folder under the temp path, then its Templates folder and its Configure or
        /// Configurations folder are handled separately, and at least one of them must exist.
        /// </summary>
        public string ZipExtract(string zipPath)
        {
            string zipOutput = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string exConfigurations = Path.Combine(zipOutput, "Configurations");
            string exConfigure = Path.Combine(zipOutput, "Configure");
            string exTemplate = Path.Combine(zipOutput, "Templates");
            string tsInstall = "";
            bool priHost = false;
            string writePath = "";
            string configPath = "";
            string errMess = "";
            bool copyFiles = false;
           
            try
            {
                Directory.CreateDirectory(zipOutput);
                // Any failure here, such as a missing or unreadable zip, returns the temp-area
                // message before anything outside the temp folder is touched.
                ZipFile.ExtractToDirectory(zipPath, zipOutput);
            }
            catch
            {
                errMess = "Unable to extract to temp area.";
                return errMess;
            }
            //--------------------
            // Generate Templates
            //--------------------
            if (Directory.Exists(exTemplate))
            {
                // The environment batch file is looked for in the parent of the folder holding the
                // running assembly.
                string tsEnv = System.IO.Path.Combine((Directory.GetParent(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location)).FullName), "ts_env.bat");
                if (System.IO.File.Exists(tsEnv))
                {
                    using (FileStream fs = new FileStream(tsEnv, FileMode.Open, FileAccess.Read, FileShare.Read))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        string line;
                        while ((line = sr.ReadLine()) != null)
                        {
                            // Each value is the text after the last '=' on the line, so a value
                            // that itself contains '=' is cut short. If several lines match, the
                            // last one wins.
                            if (line.StartsWith("set TS_INST="))
                            {
                                tsInstall = line.Substring(line.LastIndexOf('=') + 1);
                            }
                            if (line.StartsWith("set TS_3DPDF_PUBLISH_DIR="))
                            {
                                writePath = Path.Combine(line.Substring(line.LastIndexOf('=') + 1), @"templates");
                                // %TS_INST% is replaced with the install folder only if the
                                // TS_INST line came earlier in the file; otherwise tsInstall is
                                // still "" and the placeholder just disappears. For example "set
                                // TS_3DPDF_PUBLISH_DIR=%TS_INST%\pub" after "set TS_INST=C:\app"
                                // gives "C:\app\pub\templates".
                                if (writePath.Contains( "%TS_INST%"))
                                {
                                    writePath = writePath.Replace("%TS_INST%", tsInstall);
                                }
                            }
                        }
                    }
                    // Without a publish-dir line the templates go under
                    // data\publish_3dpdf\templates in the install folder read from TS_INST, which
                    // becomes a relative path if that line was absent too.
                    if (string.IsNullOrWhiteSpace(writePath))
                    {
                        writePath = System.IO.Path.Combine(tsInstall, @"data\publish_3dpdf\templates");
                    }
                    if (!Directory.Exists(writePath))
                    {
                        try
                        {
                            Directory.CreateDirectory(writePath);
                        }
                        catch
                        {
                            errMess = "Error creating directory " + writePath + ". Please contact Northwind Support";
                            return errMess;

                        }
                    }
                    try
                    {
                        // Folders are created first so every file copy has its target directory;
                        // each source path is mapped by replacing the extraction prefix with
                        // writePath, and existing files are overwritten.
                        foreach (string dirPath in Directory.GetDirectories(exTemplate, "*", System.IO.SearchOption.AllDirectories))
                        {
                            Directory.CreateDirectory(dirPath.Replace(exTemplate, writePath));
                        }

                        foreach (string newPath in Directory.GetFiles(exTemplate, "*.*", System.IO.SearchOption.AllDirectories))
                        {
                            System.IO.File.Copy(newPath, newPath.Replace(exTemplate, writePath), true);
                        }
                    }
                    catch 
                    {
                        errMess = "Error copying Template files to designated area. Please contact Northwind Support";
                        return errMess;
                    }
                }
                else
                {
                    errMess = "Unable to access ts_env. Please contact Northwind Support";
                    return errMess;
                }
                // copyFiles records that at least one of the two package folders was installed.
                copyFiles = true;
            }
            //-------------------------------------------
            // Generate local propsHosts.xml and updates
            //-------------------------------------------
            if (Directory.Exists(exConfigurations) || Directory.Exists(exConfigure))
            {
                // If both folders are present, Configure is used and Configurations is ignored.
                if (Directory.Exists(exConfigure))
                {
                    exConfigurations = exConfigure;
                }

                // The properties text file is read from the same folder as the running assembly;
                // without it the configuration files cannot be installed.
                string startupPath = System.IO.Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "TheoremProps.txt");
                if (System.IO.File.Exists(startupPath))
                {

                    using (FileStream fs = new FileStream(startupPath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        string line;
                        while ((line = sr.ReadLine()) != null)
                        {
                            // The length test requires more than 35 characters, so after the
                            // 29-character prefix at least seven characters of path must follow.
                            if (line.StartsWith("Theorem.CommonConfigurations=") && line.Length > 35)
                            {
                                configPath = line.Substring(line.LastIndexOf('=') + 1);
                            }
                            // The write flag only counts if a non-blank configuration path was
                            // read on an earlier line, so line order in the properties file
                            // matters.
                            if (line.ToLowerInvariant().Equals("theorem.writetocommonconfigurations=true") && !string.IsNullOrWhiteSpace(configPath))
                            {
                                priHost = true;
                            }
                        }
                    }

                    // Without that flag the shared path is dropped and the files go to a Configure
                    // subfolder under the user's roaming application data folder.
                    if (!priHost)
                    {
                        configPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Theorem\Configure");
                    }
                }
                else
                {
                    errMess = "TheoremProps.txt is missing from your install. Please contact Northwind Support";
                    return errMess;
                }

                // Each top-level XML file is copied line by line into a temp file, rewriting
                // publish commands that reference a .xml or .txt file; the temp file replaces the
                // original only if a line was rewritten.
                foreach (string filePath in Directory.EnumerateFiles(exConfigurations, "*.xml", System.IO.SearchOption.TopDirectoryOnly))
                {
                    bool localOnly = false;
                    bool fileWrite = false;
                    
                    string tempFile = System.IO.Path.GetTempFileName();
                    using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        using (FileStream fso = new FileStream(tempFile, FileMode.Create, FileAccess.Write, FileShare.None))
                        using (StreamWriter sw = new StreamWriter(fso))
                        {
                            string line;
                            string tempStr;
                            string workStr;
                            string fileStr;
                            bool prop = false;

                            
                            while ((line = sr.ReadLine()) != null)
                            {
                                if (line.Contains("command=\"publish"))
                                {
                                    if (line.Contains(".xml\"") || line.Contains(".txt\""))
                                    {
                                        int endStr;
                                        // The start skips the prefix plus the 5-character "&#x9;"
                                        // tab entity. endStr becomes a length, and the +4 keeps
                                        // the ".xml" or ".txt" extension.
                                        int startStr = line.LastIndexOf("command=\"publish") + "command=\"publish&#x9;".Length;
                                        // When both extensions occur on the line, .xml is used.
                                        // Example: with the command starting at index 10, startStr
                                        // is 31; if ".xml\"" starts at 45, endStr is 45 - 31 + 4 =
                                        // 18, the length of the path up to and including ".xml".
                                        if (line.Contains(".xml\""))
                                        {
                                            endStr = line.IndexOf(".xml\"") - startStr + 4;
                                            prop = true;

                                        }
                                        else
                                        {
                                            endStr = line.IndexOf(".txt\"") - startStr + 4;

                                        }
                                        tempStr = line.Substring(startStr, endStr);
                                        fileStr = System.IO.Path.GetFileName(tempStr);
                                        // A reference is rewritten when its file does not exist on
                                        // this machine or when it names a .txt file; the
                                        // referenced name must then be present in the extracted
                                        // folder, and the line is pointed at configPath, where
                                        // that folder is copied at the end. For example
                                        // "C:\other\props.xml", missing locally, becomes
                                        // configPath plus "\props.xml".
                                        if (!System.IO.File.Exists(tempStr) || !prop)
                                        {
                                            if (!System.IO.File.Exists(System.IO.Path.Combine(exConfigurations, fileStr)))
                                            {
                                                errMess = fileStr + " is missing from the zip package. Please contact Northwind Support";
                                                return errMess;
                                            }
                                            workStr = System.IO.Path.Combine(configPath, fileStr);
                                            // String.Replace changes every occurrence of the old
                                            // path on the line, not only the one inside the
                                            // command.
                                            line = line.Replace(tempStr, workStr);
                                            localOnly = true;
                                        }
                                    }
                                }
                                sw.WriteLine(line);
                            }
                        }
                    }
                    // The original is first renamed to .bak, replacing any older backup, then the
                    // temp file is moved into its place, and the backup is deleted only after that
                    // succeeded. A failure in the second step leaves the .bak copy as the only
                    // original.
                    if (localOnly)
                    {
                        string sav = System.IO.Path.ChangeExtension(filePath, "bak");
                        try
                        {
                            if (System.IO.File.Exists(sav))
                            {
                                System.IO.File.Delete(sav);
                            }
                            System.IO.File.Move(filePath, sav);
                        }
                        catch
                        {
                            errMess = "Error modifying " + filePath + ". Please contact Northwind Support";
                            return errMess;
                        }
                        try
                        {
                            if (System.IO.File.Exists(filePath))
                            {
                                System.IO.File.Delete(filePath);
                            }
                            System.IO.File.Move(tempFile, filePath);
                            // The added rule allows read and execute for the well-known World SID,
                            // Everyone, on the rewritten file.
                            DirectoryInfo localDir = new DirectoryInfo(filePath);
                            DirectorySecurity localDirSecure = localDir.GetAccessControl();
                            localDirSecure.AddAccessRule(new FileSystemAccessRule(new System.Security.Principal.SecurityIdentifier(WellKnownSidType.WorldSid, null),
                                FileSystemRights.ReadAndExecute, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
                                    System.Security.AccessControl.PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
                            localDir.SetAccessControl(localDirSecure);
                            fileWrite = true;
                        }
                        catch
                        {
                            errMess = "Error modifying " + filePath + ". Please contact Northwind Support";
                            return errMess;
                        }
                        if (fileWrite)
                        {
                            try
                            {
                                if (System.IO.File.Exists(sav))
                                {
                                    System.IO.File.Delete(sav);
                                }
                            }
                            catch
                            {
                                errMess = "Error modifying " + filePath + ". Please contact Northwind Support";
                                return errMess;
                            }
                        }
                    }                    
                }
                // Each line of a .txt file is a path. Paths that do not exist locally are replaced
                // by the first match of the file name under writePath. An empty writePath finds
                // no match.
                foreach (string filePath in Directory.EnumerateFiles(exConfigurations, "*.txt", System.IO.SearchOption.TopDirectoryOnly))
                {
                    bool localOnly = false;
                    bool fileWrite = false;
                    string tempFile = System.IO.Path.GetTempFileName();
                    using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        using (FileStream fso = new FileStream(tempFile, FileMode.Create, FileAccess.Write, FileShare.None))
                        using (StreamWriter sw = new StreamWriter(fso))
                        {
                            string line;
                            // A missing path whose file name is found nowhere under writePath ends
                            // the whole extraction with an error; when several files share the
                            // name, the first one GetFiles returns is used.
                            while ((line = sr.ReadLine()) != null)
                            {
                                if (!System.IO.File.Exists(line))
                                {
                                    string txt = System.IO.Path.GetFileName(line);
                                    string[] dirList = string.IsNullOrWhiteSpace(writePath) ? new string[0] : Directory.GetFiles(writePath, txt, System.IO.SearchOption.AllDirectories);
                                    if (dirList.Length > 0 && !string.IsNullOrWhiteSpace(dirList[0]))
                                    {
                                        sw.WriteLine(dirList[0]);
                                        localOnly = true;
                                    }
                                    else
                                    {
                                        errMess = "Unable to locate file: " + txt + ". Please contact Northwind Support";
                                        return errMess;
                                    }
                                }
                                else
                                {
                                    sw.WriteLine(line);
                                }
                            }
                        }
                    }
                    // Rewritten text files are swapped in with the same backup, move and
                    // access-rule steps as the XML files.
                    if (localOnly)
                    {
                        string sav = System.IO.Path.ChangeExtension(filePath, "bak");
                        try
                        {
                            if (System.IO.File.Exists(sav))
                            {
                                System.IO.File.Delete(sav);
                            }
                            System.IO.File.Move(filePath, sav);
                        }
                        catch
                        {
                            errMess = "Error modifying " + filePath + ". Please contact Northwind Support";
                            return errMess;
                        }
                        try 
                        {
                            if (System.IO.File.Exists(filePath))
                            {
                                System.IO.File.Delete(filePath);
                            }
                            System.IO.File.Move(tempFile, filePath);
                            DirectoryInfo localDir = new DirectoryInfo(filePath);
                            DirectorySecurity localDirSecure = localDir.GetAccessControl();
                            localDirSecure.AddAccessRule(new FileSystemAccessRule(new System.Security.Principal.SecurityIdentifier(WellKnownSidType.WorldSid, null),
                                FileSystemRights.ReadAndExecute, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
                                    System.Security.AccessControl.PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
                            localDir.SetAccessControl(localDirSecure);
                            fileWrite = true;
                        }
                        catch
                        {
                            errMess = "Error modifying " + filePath + ". Please contact Northwind Support";
                            return errMess;
                        }
                        if (fileWrite)
                        {
                            try
                            {
                                if (System.IO.File.Exists(sav))
                                {
                                    System.IO.File.Delete(sav);
                                }
                            }
                            catch
                            {
                                errMess = "Error modifying " + filePath + ". Please contact Northwind Support";
                                return errMess;
                            }
                        }
                    }
                    
                }
                // Both branches create configPath and copy the whole chosen folder tree into it,
                // overwriting existing files; priHost only affected which configPath was chosen
                // earlier. Because the copy runs after the rewrites, the rewritten XML and text
                // files are the ones installed.
                if (priHost)
                {
                    try
                    {
                        if (!Directory.Exists(configPath))
                        {
                            Directory.CreateDirectory(configPath);
                        }

                        foreach (string dirPath in Directory.GetDirectories(exConfigurations, "*", System.IO.SearchOption.AllDirectories))
                        {
                            Directory.CreateDirectory(dirPath.Replace(exConfigurations, configPath));
                        }

                        foreach (string newPath in Directory.GetFiles(exConfigurations, "*.*", System.IO.SearchOption.AllDirectories))
                        {
                            System.IO.File.Copy(newPath, newPath.Replace(exConfigurations, configPath), true);
                        }
                    }
                    catch 
                    {
                        errMess = "Error copying files to " + configPath + ". Please contact Northwind Support";
                        return errMess;
                    }
                }
                else
                {
                    try
                    {
                        if (!Directory.Exists(configPath))
                        {
                            Directory.CreateDirectory(configPath);
                        }

                        foreach (string dirPath in Directory.GetDirectories(exConfigurations, "*", System.IO.SearchOption.AllDirectories))
                        {
                            Directory.CreateDirectory(dirPath.Replace(exConfigurations, configPath));
                        }

                        foreach (string newPath in Directory.GetFiles(exConfigurations, "*.*", System.IO.SearchOption.AllDirectories))
                        {
                            System.IO.File.Copy(newPath, newPath.Replace(exConfigurations, configPath), true);
                        }
                    }
                    catch
                    {
                        errMess = "Error copying files to " + configPath + ". Please contact Northwind Support";
                        return errMess;
                    }
                }
                copyFiles = true;
            }
            // Reached with copyFiles false only when the package had neither a Templates nor a
            // configuration folder.
            if (!copyFiles)
            {
                errMess = "No files have been extracted. Please contact Northwind Support";
            }
            return errMess;
        }
        #endregion
        /// <summary>
        /// Environment variables in %NAME% form are expanded first, then every ?PATH? marker
        /// becomes the install path, e.g. "?PATH?\bin\env.bat" with install path "C:\app" gives
        /// "C:\app\bin\env.bat".
        /// </summary>
        private string ExpandVariables(string data)
        {
            var result = Environment.ExpandEnvironmentVariables(data);
            if (result.Contains("?PATH?"))
            {
                result = result.Replace("?PATH?", _tsInst);
            }
            return result;
        }


    }
}
