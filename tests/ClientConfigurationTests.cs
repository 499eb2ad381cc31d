/*
 * Checks the configuration program end to end. Each test seeds registry values or deletes an input
 * file, calls Run with arguments and keystrokes, then compares three things with expected
 * contents: the registry file, the rewritten batch and .dat files, and the sorted script log. The
 * constructor builds a fresh install tree under a unique temp folder and Dispose deletes it, so
 * tests share no files. Values and SetValues work on the key's XML file directly. Logged polls the
 * log because scripts the program starts may still be running after it exits.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Xunit;

// Runs the built Client_Configuration.exe under Mono from the bin folder of an install tree made for
// each test. Mono's registry lives in the test's folder (MONO_REGISTRY_PATH); the program runs in a
// terminal made by script(1), and keys are typed only once a "Press ..." prompt has been shown.
// The .cmd scripts and vcredist installers are shell scripts that log their name and arguments.
[System.Runtime.Versioning.SupportedOSPlatform("linux")]
public class ClientConfigurationTests : IDisposable
{
    /// <summary>
    /// Unique per test instance, and xUnit makes one instance per test, so tests never see each
    /// other's files; every other path here derives from it.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "cc_" + Guid.NewGuid().ToString("N"));
    string Bin => Path.Combine(root, "bin");
    /// <summary>
    /// The install path as the tests expect the program to write it, with a trailing slash; e.g.
    /// root /tmp/cc_ab gives /tmp/cc_ab/, compared against registry values and the new TS_INST
    /// line.
    /// </summary>
    string Inst => root + "/";
    string Log => Path.Combine(root, "log");
    /// <summary>
    /// The key's values as stored under the reg folder that Run passes as MONO_REGISTRY_PATH; tests
    /// read and seed this file instead of using a registry API.
    /// </summary>
    string ValuesXml => Path.Combine(root, "reg", "LocalMachine", "software", "pelmerio", "cadverter", "values.xml");
    /// <summary>
    /// Starting ts_env.bat; configuring must change only the TS_INST line, while remove and error
    /// runs must leave it as is.
    /// </summary>
    const string TsEnv = "@echo off\nset TS_INST=C:\\Old\\\nset PATH=%TS_INST%bin;%PATH%\n";
    /// <summary>
    /// Starting content of both protk .dat files; EXEC_FILE and TEXT_DIR point at an old install so
    /// a rewrite shows up.
    /// </summary>
    const string Protk = "NAME ts\nEXEC_FILE C:\\Old\\bin\\x.dll\nTEXT_DIR C:\\Old\\text\n";

    public ClientConfigurationTests()
    {
        Directory.CreateDirectory(Path.Combine(root, "data", "proe"));
        foreach (var d in new[] { "B25", "B27", "Bx", "vcredist/vc8", "vcredist/vc10" })
            Directory.CreateDirectory(Path.Combine(root, d));
        var dir = new DirectoryInfo(AppContext.BaseDirectory);   // tests/bin/<Configuration>/net10.0
        // Goes four levels up from tests/bin/<Configuration>/net10.0 to the solution folder and
        // reuses the same configuration name, so a Debug test run picks the Debug build of the
        // program.
        string exe = Path.Combine(dir.Parent.Parent.Parent.Parent.FullName, "005_ClientConfiguration", "bin",
            dir.Parent.Name, "net48", "Client_Configuration.exe");
        Directory.CreateDirectory(Bin);
        // Copied into this test's bin folder, whose parent is the install root the assertions
        // expect the program to use.
        File.Copy(exe, Path.Combine(Bin, "Client_Configuration.exe"));
        // FOO and BAR name files created below, MISS names a file that does not exist, and the
        // last line has no backslash; a configuring run is expected to store only FOO and BAR.
        File.WriteAllText(Path.Combine(Bin, "TheoremProps.txt"),
            "%FOO%\\foo.exe\n%BAR%\\bar.dll\n%MISS%\\missing.exe\nno backslash here\n");
        File.WriteAllText(Path.Combine(Bin, "foo.exe"), "");
        File.WriteAllText(Path.Combine(Bin, "bar.dll"), "");
        File.WriteAllText(Path.Combine(root, "ts_env.bat"), TsEnv);
        File.WriteAllText(Path.Combine(root, "data", "proe", "protkCR3app.dat"), Protk);
        File.WriteAllText(Path.Combine(root, "data", "proe", "protkCR12app.dat"), Protk);
        File.WriteAllText(Path.Combine(root, "vcredist", "readme.txt"), "not run");
        foreach (var s in new[] { "bin/auto_setcatenv.cmd", "bin/xcad_a_install.cmd", "bin/xcad_b_install.cmd",
                                  "vcredist/vc8/vcredist_x86.exe", "vcredist/vc10/vcredist_x64.exe" })
        {
            string path = Path.Combine(root, s);
            File.WriteAllText(path, "#!/bin/sh\necho \"${0##*/} $*\" >> '" + Log + "'\n");
            File.SetUnixFileMode(path, (UnixFileMode)0x1ED);   // rwxr-xr-x (tests run on Linux only)
        }
    }

    /// <summary>
    /// Removes everything, including the registry folder and the log.
    /// </summary>
    public void Dispose() => Directory.Delete(root, true);

    // Runs the program with the arguments, typing one key per prompt; returns what the terminal showed.
    string Run(string args, string keys)
    {
        var psi = new ProcessStartInfo("script") { RedirectStandardInput = true, RedirectStandardOutput = true, WorkingDirectory = Bin };
        // script -q -e -c runs the command in a pseudo-terminal so the program has a console; -e
        // returns the program's exit code and /dev/null discards the typescript; exec replaces the
        // shell with mono.
        foreach (var a in new[] { "-qec", "exec mono Client_Configuration.exe " + args, "/dev/null" })
            psi.ArgumentList.Add(a);
        // Lets Windows-style paths with backslashes and mixed letter case resolve on Linux.
        psi.Environment["MONO_IOMAP"] = "all";
        psi.Environment["MONO_REGISTRY_PATH"] = Path.Combine(root, "reg");
        psi.Environment["TERM"] = "xterm";
        var output = new StringBuilder();
        int prompts = 0, typed = 0;
        using var p = new Process { StartInfo = psi };
        // Runs on another thread, hence the lock shared with the typing loop; every line
        // containing "Press " counts as a prompt, and e.Data is null at end of stream.
        p.OutputDataReceived += (_, e) => { lock (output) { output.AppendLine(e.Data); if (e.Data?.Contains("Press ") == true) prompts++; } };
        p.Start();
        p.BeginOutputReadLine();
        var sw = Stopwatch.StartNew();
        // Polls every 50 ms and types a key only while prompts outnumber typed keys, so each key
        // answers one prompt; e.g. with keys "ynnyq" and three prompts shown, "ynn" has been typed
        // and "y" waits for the fourth.
        while (!p.WaitForExit(50))
        {
            // A program left waiting for a key would hang forever; killing the tree after 60
            // seconds fails the test with what was shown so far.
            if (sw.Elapsed > TimeSpan.FromSeconds(60))
            {
                p.Kill(true);
                Assert.Fail("timed out; terminal showed:\n" + output);
            }
            lock (output)
                if (prompts > typed && typed < keys.Length)
                {
                    p.StandardInput.Write(keys[typed++]);
                    p.StandardInput.Flush();
                }
        }
        // The untimed WaitForExit also waits for the asynchronous output handler to finish, so
        // every line is in output before it is returned.
        p.WaitForExit();
        Assert.Equal(0, p.ExitCode);
        // Fails when keys are left over, i.e. the program showed fewer prompts than the test
        // expected.
        Assert.Equal(keys.Length, typed);
        return output.ToString();
    }

    /// <summary>
    /// No file means no values, which is the expected state when a missing input stops the program;
    /// duplicate names would make ToDictionary throw.
    /// </summary>
    Dictionary<string, string> Values() => File.Exists(ValuesXml)
        ? XDocument.Load(ValuesXml).Root.Elements("value").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
        : new Dictionary<string, string>();

    /// <summary>
    /// Replaces the whole key file; values go in without XML escaping, so they must not contain
    /// &lt; or &amp;.
    /// </summary>
    void SetValues(params (string name, string value)[] values)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(ValuesXml));
        File.WriteAllText(ValuesXml, "<values>" + string.Concat(values.Select(v =>
            $"<value name=\"{v.name}\" type=\"string\">{v.value}</value>")) + "</values>");
    }

    // The started scripts are not awaited by the program: wait for their lines.
    string[] Logged(int count)
    {
        string[] Read() => File.Exists(Log) ? File.ReadAllLines(Log) : new string[0];
        // Polls every 100 ms until count lines exist or 20 seconds pass; with count 0 it stops at
        // once.
        for (var sw = Stopwatch.StartNew(); Read().Length < count && sw.Elapsed < TimeSpan.FromSeconds(20); )
            Thread.Sleep(100);
        // Gives a late, unexpected line time to appear so exact comparisons catch it; for count 0
        // this is the only wait before checking for an empty log.
        Thread.Sleep(200);
        // Sorted ordinally because the stubs run concurrently and may log in any order.
        return Read().OrderBy(l => l, StringComparer.Ordinal).ToArray();
    }

    void AssertFilesAndScripts()
    {
        Assert.Equal(TsEnv.Replace("set TS_INST=C:\\Old\\", "set TS_INST=" + Inst), File.ReadAllText(Path.Combine(root, "ts_env.bat")));
        // For n = 3, EXEC_FILE must become <bin>\ts_protkcr3_app.dll and TEXT_DIR
        // <install>\data\proe\text, with NAME kept.
        foreach (int n in new[] { 3, 12 })
            Assert.Equal(new[] { "NAME ts", $"EXEC_FILE {Bin}\\ts_protkcr{n}_app.dll", $"TEXT_DIR {Inst}\\data\\proe\\text" },
                File.ReadAllLines(Path.Combine(root, "data", "proe", $"protkCR{n}app.dat")));
        // Sorted expectation: one cleanup call, each runtime installer with its switches, and both
        // install scripts once per version folder, 25 and 27 but not Bx.
        Assert.Equal(new[] { "auto_setcatenv.cmd clean", "vcredist_x64.exe /q /norestart", "vcredist_x86.exe /q",
                             "xcad_a_install.cmd 25", "xcad_a_install.cmd 27", "xcad_b_install.cmd 25", "xcad_b_install.cmd 27" },
            Logged(7));
    }

    [Fact]
    public void Unattended_configures_everything_without_asking()
    {
        SetValues(("BAR", "/elsewhere/"));
        // No keys are given, so any prompt would leave the program waiting and end in the timeout.
        string shown = Run("y", "");
        Assert.DoesNotContain("Press ", shown);
        Assert.Equal(new Dictionary<string, string> { ["FOO"] = Inst, ["BAR"] = Inst }, Values());
        AssertFilesAndScripts();
    }

    [Fact]
    public void Interactive_overwrites_on_y_and_skips_on_other_keys()
    {
        // Both values point elsewhere, so each should get its own overwrite prompt.
        SetValues(("FOO", "/elsewhere/"), ("BAR", "/elsewhere/"));
        // FOO: y, BAR: n (skip), shortcuts: n (skip), VC++ runtimes: y, exit: any key
        string shown = Run("", "ynnyq");
        Assert.Contains("Registry entry Name:BAR skipped", shown);
        // FOO, answered y, now holds the install path; BAR, answered n, keeps its old value; MISS
        // is absent.
        Assert.Equal(new Dictionary<string, string> { ["FOO"] = Inst, ["BAR"] = "/elsewhere/" }, Values());
        AssertFilesAndScripts();
    }

    [Theory]
    [InlineData("remove y", "")]
    [InlineData("remove", "q")]
    public void Remove_deletes_only_values_of_this_install(string args, string keys)
    {
        // Only FOO is expected to go: BAR holds another path and is reported, and MISS stays even
        // though it matches. "remove y" runs with no keys; "remove" needs one key for the exit
        // prompt.
        SetValues(("FOO", Inst), ("BAR", "/elsewhere/"), ("MISS", Inst));
        string shown = Run(args, keys);
        Assert.Contains($"Deleted Registry entry Name:FOO, Value:{Inst}", shown);
        Assert.Contains($"Registry entry Name:BAR has Value:/elsewhere/ which does not match this install {Inst}. Will not be deleted", shown);
        Assert.Equal(new Dictionary<string, string> { ["BAR"] = "/elsewhere/", ["MISS"] = Inst }, Values());
        // Removing also leaves ts_env.bat unchanged and starts no scripts.
        Assert.Equal(TsEnv, File.ReadAllText(Path.Combine(root, "ts_env.bat")));
        Assert.Empty(Logged(0));
    }

    [Theory]
    [InlineData("bin/TheoremProps.txt", "Error, unable to find TheoremProps.txt")]
    [InlineData("ts_env.bat", "Error, unable to find ts_env.bat")]
    public void Missing_file_gives_the_error_and_writes_nothing(string missing, string error)
    {
        // Either missing file must stop the program before it writes the registry, rewrites a .dat
        // file or starts a script; even with argument y an exit prompt is expected, answered by q.
        File.Delete(Path.Combine(root, missing));
        string shown = Run("y", "q");
        Assert.Contains(error, shown);
        Assert.Empty(Values());
        Assert.Equal(Protk, File.ReadAllText(Path.Combine(root, "data", "proe", "protkCR3app.dat")));
        Assert.Empty(Logged(0));
    }
}
