/*
 * Tests frmMain's private StartMain, the separately running restart helper and the round trip of
 * RebootSms' flag, each judged by what the fake DorroLors.exe appends to started.txt. All three
 * share one application data folder named for this test process, and each test deletes started.txt
 * and sets ChkReBoot first, because WaitForStarted reads the whole file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using DorroLors__StartMain;
using Xunit;

// Run with MONO_IOMAP=all (the helper's paths have backslashes) and a display (xvfb-run).
[Collection("frmMain")]
public class StartMainTests
{
    /// <summary>
    /// The process id keeps two test runs on one machine from sharing the flag file.
    /// </summary>
    static readonly string AppData = Path.Combine(Path.GetTempPath(), "DorroLors.Tests." + Process.GetCurrentProcess().Id);
    static readonly string Started = Path.Combine(AppData, "DorroLors", "started.txt");
    // StartMain starts AppPath()\bin\DorroLors.exe: the bin folder beside this test's folder.
    static readonly string Bin = Path.Combine(Directory.GetParent(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).FullName, "bin");

    /// <summary>
    /// RebootSms fixes its path when its type is initialized, so this variable has to be set before
    /// it is first used; started processes inherit it.
    /// </summary>
    static StartMainTests()
    {
        // RebootSms' file, and the fake DorroLors.exe's started.txt, go under the test's own folder.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", AppData);
    }

    /// <summary>
    /// Polls every 100 ms for about ten seconds; if the file never appears, ReadAllText throws and
    /// the test fails.
    /// </summary>
    static string WaitForStarted()
    {
        for (int i = 0; i < 100 && !File.Exists(Started); i++)
            Thread.Sleep(100);
        Thread.Sleep(200);
        return File.ReadAllText(Started);
    }

    [Fact]
    public void StartMainSavesFlagAndStartsTheProgramOnlyWhenItIsThere()
    {
        // With no bin folder, the first StartMain call has no program to start.
        if (Directory.Exists(Bin))
            Directory.Delete(Bin, true);
        File.Delete(Started);
        DorroLor_BLL.RebootSms.ChkReBoot = false;
        var startMain = typeof(frmMain).GetMethod("StartMain", BindingFlags.NonPublic | BindingFlags.Instance);
        using (var form = new frmMain())
        {
            // First call: the flag is set and saved, but nothing starts.
            startMain.Invoke(form, null);
            Assert.True(DorroLor_BLL.RebootSms.ChkReBoot);
            Assert.False(File.Exists(Started));

            Directory.CreateDirectory(Bin);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorroLors.exe"), Path.Combine(Bin, "DorroLors.exe"));
            // Reset in memory only, so the True that the started program reads must come from the
            // file StartMain saves.
            DorroLor_BLL.RebootSms.ChkReBoot = false;
            startMain.Invoke(form, null);
        }
        // The started program read the saved flag back.
        Assert.Equal("True" + Environment.NewLine, WaitForStarted());
        Directory.Delete(Bin, true);
    }

    [Fact]
    public void TheRunningHelperRestartsTheProgramAtTheTriggerTime()
    {
        // The helper itself, its clock set by libfaketime to three seconds before 09:30:00.
        Directory.CreateDirectory(Bin);
        // Overwrites any copy left behind by an earlier test.
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorroLors.exe"), Path.Combine(Bin, "DorroLors.exe"), true);
        File.Delete(Started);
        DorroLor_BLL.RebootSms.ChkReBoot = false;
        // Saving False means a True read by the started program was written by the helper.
        DorroLor_BLL.RebootSms.Save();
        var start = new ProcessStartInfo("mono", "KDPTHRWebServerStartMain.exe") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
        start.EnvironmentVariables["LD_PRELOAD"] = "/usr/lib/x86_64-linux-gnu/faketime/libfaketime.so.1";
        // With '@', libfaketime starts the clock at that time and lets it run, so the trigger
        // comes well inside WaitForStarted's ten seconds.
        start.EnvironmentVariables["FAKETIME"] = "@2026-12-14 09:29:57";
        using (var helper = Process.Start(start))
        {
            try
            {
                Assert.Equal("True" + Environment.NewLine, WaitForStarted());
            }
            finally
            {
                // In finally so the helper process does not outlive the test when the assert
                // fails.
                helper.Kill();
                Directory.Delete(Bin, true);
            }
        }
    }

    [Fact]
    public void RebootSmsSavedValueIsWhatAFreshLoadReadsBack()
    {
        File.Delete(Started);
        DorroLor_BLL.RebootSms.ChkReBoot = false;
        DorroLor_BLL.RebootSms.Save();
        // Its freshly loaded RebootSms reads the file that Save just wrote.
        Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorroLors.exe")).WaitForExit();
        Assert.Equal("False" + Environment.NewLine, WaitForStarted());
    }
}
