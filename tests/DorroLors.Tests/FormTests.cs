using System;
using System.Reflection;
using System.Windows.Forms;
using DorroLors__StartMain;
using Xunit;

// A real frmMain: run under a display (xvfb-run). One collection with StartMainTests: made on two
// threads at once, Mono failed to load the form's resource reader.
[Collection("frmMain")]
public class FormTests
{
    // One test: the exit entries call Application.Exit, after which Mono's DoEvents, that the toggle
    // needs, no longer runs.
    [Fact]
    public void TrayDoubleClickTogglesTheWindowAndEachExitEntryEndsTheForm()
    {
        using (var form = new frmMain())
        {
            var handler = typeof(frmMain).GetMethod("notifyIcon1_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Action doubleClick = () =>
            {
                handler.Invoke(form, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            };
            form.WindowState = FormWindowState.Normal;
            form.Show();

            doubleClick();
            Assert.False(form.Visible);
            // Mono with no window manager reads a form hidden while shown back as Normal: one more
            // double-click then minimizes it, hidden, as the first one does on Windows.
            if (form.WindowState == FormWindowState.Normal)
                doubleClick();
            Assert.False(form.Visible);
            Assert.Equal(FormWindowState.Minimized, form.WindowState);

            doubleClick();
            Assert.True(form.Visible);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
        }

        foreach (var entry in new[] { "tsbExit", "tsExit", "exitMenuItem" })
        {
            var form = new frmMain();
            form.Show();
            ((ToolStripItem)typeof(frmMain).GetField(entry, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
            Assert.True(form.IsDisposed, entry);
        }
    }
}
