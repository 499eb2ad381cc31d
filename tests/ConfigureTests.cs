/*
 * Unit tests for the Configure library. INIFileReader reads the sections of a .DAT definition
 * file, BatchFileService reads and writes set lines in batch files, and OptionEntry validates a
 * value against an option line. Most tests write their inputs into a temp folder made per test
 * instance and deleted in Dispose. The first test reads the definitions shipped with the solution
 * instead.
 */
using System;
using System.IO;
using System.Linq;
using Configure.Model;
using Configure.Services;
using Xunit;

public class ConfigureTests : IDisposable
{
    private readonly string _dir = Directory.CreateTempSubdirectory("cfg").FullName;

    public void Dispose()
    {
        Directory.Delete(_dir, true);
    }

    private string WriteFile(string name, params string[] lines)
    {
        string file = Path.Combine(_dir, name);
        File.WriteAllLines(file, lines);
        return file;
    }

    // The shipped definitions name groups, subgroups and options whose batch file ships too
    // and sets every variable an option edits.
    [Fact]
    public void ShippedSettingsReadAsGroupsSubgroupsAndOptions()
    {
        string root = AppContext.BaseDirectory;
        // Walks up from the test output folder to the solution root, the folder holding
        // Parts.slnx.
        while (!File.Exists(Path.Combine(root, "Parts.slnx")))
        {
            root = Path.GetDirectoryName(root);
        }
        string install = Path.Combine(root, "001_Configure");
        var ini = new INIFileReader(Path.Combine(install, "data", "settings", "Configure.DAT"));

        Assert.Equal(new[] { "License", "General" }, ini.SectionValues("Settings"));
        // Settings lists groups, each group's section lists subgroups, and each subgroup's section
        // lists option lines. The two SelectMany calls flatten those levels, and each option is
        // split on commas, with the kind at index 0, the variable at 1 and the batch file at 3.
        var options = ini.SectionValues("Settings").SelectMany(ini.SectionValues).SelectMany(ini.SectionValues)
            .Select(o => o.Split(',').Select(a => a.Trim()).ToArray()).ToList();
        Assert.Equal(new[] { "ConfigPortHostAppend", "ConfigFile", "ConfigNewPathAppend", "CustomDataExtract" }, options.Select(o => o[0]));
        // Every option but CustomDataExtract must find its variable set in its batch file; ?PATH?
        // stands for the install folder and backslashes become the local separator.
        foreach (var option in options.Where(o => o[0] != "CustomDataExtract"))
        {
            string bat = option[3].Replace("?PATH?", install).Replace('\\', Path.DirectorySeparatorChar);
            string text = File.ReadAllText(bat);
            Assert.Contains("set " + option[1] + "=", text);
        }
    }

    [Fact]
    public void SectionValuesKeepOrderSkipCommentsAndMissingSectionIsEmpty()
    {
        // Section names match regardless of case ([b] is read as B), blank and ; lines are
        // dropped, and values keep file order.
        var ini = new INIFileReader(WriteFile("a.DAT", "; comment", "[Settings]", "B", "", "A", "[b]", "ConfigFile, X, Y, z.bat"));

        Assert.Equal(new[] { "B", "A" }, ini.SectionValues("Settings"));
        Assert.Equal(new[] { "ConfigFile, X, Y, z.bat" }, ini.SectionValues("B"));
        Assert.Empty(ini.SectionValues("Missing"));
    }

    [Fact]
    public void ReadVariableReadsTheLastSetLineAndEmptyWhenMissing()
    {
        // LIC is set twice in differing case and the later SET lic line must win; LICX must not
        // match LIC as a prefix.
        string bat = WriteFile("a.bat", "@echo off", "set LIC=1@old", "SET lic=27000@server", "set LICX=no", "set FLAG=1");

        Assert.Equal("27000@server", BatchFileService.ReadVariable(bat, "LIC", "ConfigPortHostAppend"));
        Assert.Equal("", BatchFileService.ReadVariable(bat, "NONE", "ConfigFile"));
        // For the CheckBox kind, a value of 1 reads as True and a missing variable as False.
        Assert.Equal("True", BatchFileService.ReadVariable(bat, "FLAG", "CheckBox"));
        Assert.Equal("False", BatchFileService.ReadVariable(bat, "NONE", "CheckBox"));
    }

    [Fact]
    public void WriteVariableReplacesOrAppendsTheSetLineAndFailsForAMissingFile()
    {
        string bat = WriteFile("a.bat", "@echo off", "set DIR=C:\\old", "set OTHER=x");

        Assert.True(BatchFileService.WriteVariable(bat, "DIR", "C:\\new"));
        // NEW has no set line, so one is appended with an empty value, while DIR's line is
        // replaced in place and line order is kept.
        Assert.True(BatchFileService.WriteVariable(bat, "NEW", ""));
        Assert.Equal(new[] { "@echo off", "set DIR=C:\\new", "set OTHER=x", "set NEW=" }, File.ReadAllLines(bat));
        Assert.Equal("C:\\new", BatchFileService.ReadVariable(bat, "DIR", "ConfigPathAppend"));
        // A missing batch file yields false.
        Assert.False(BatchFileService.WriteVariable(Path.Combine(_dir, "none.bat"), "DIR", "x"));
    }

    // A new-path option takes a folder that is not there yet; an existing-path option refuses it.
    [Fact]
    public void NewPathOptionAcceptsAMissingFolderThatAnExistingPathOptionRefuses()
    {
        string bat = WriteFile("a.bat", "set DIR=");
        string missing = Path.Combine(_dir, "new");

        Assert.True(new OptionEntry("ConfigNewPathAppend, DIR, Output, " + bat) { Value = missing }.IsValid);
        Assert.False(new OptionEntry("ConfigPathAppend, DIR, Output, " + bat) { Value = missing }.IsValid);
    }
}
