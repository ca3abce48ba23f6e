/*
 * Relaunches another program at two fixed times a day from a form that lives in the tray. A 500 ms
 * timer compares the clock text with those times and, on a match, StartMain saves a reboot flag
 * through DorroLor_BLL.RebootSms, pauses, then starts bin\DorroLors.exe in the folder above this
 * program's base directory. Minimizing, the close button and the tray menu only hide or show the
 * window. All exit entries lead to one handler, which closes the form, ends the message loop and
 * kills processes named KDPTHRWebServerStartMain started from this program's folder.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
namespace DorroLors__StartMain
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
        }

        private void set_timer_Tick(object sender, EventArgs e)
        {
            // "HH" is the 24-hour clock, so the evening time reads "19:30:00" and not "07:30:00".
            string time = DateTime.Now.ToString("HH:mm:ss");
            // The timer ticks every 500 ms, so every second gets a tick even when the timer drifts,
            // and the first tick inside the trigger second starts the restart.
            if (time == "09:30:00" || time == "19:30:00" )
            {
                // The 3 s sleep inside StartMain blocks the UI thread, so the next tick reads
                // 09:30:03 or later and does not launch a second time.
                StartMain();
            }

        }


        //启动执行程序
        private void StartMain()
        {
            try
            {
                // The flag is saved before the pause and the launch.
                DorroLor_BLL.RebootSms.ChkReBoot = true;
                DorroLor_BLL.RebootSms.Save();
                System.Threading.Thread.Sleep(3000);
                // AppPath is the parent of this program's folder, e.g. base C:\A\Tool\ gives
                // C:\A\bin\DorroLors.exe.
                string exePath = AppPath() + @"bin\DorroLors.exe";

          
                // If the file is missing nothing is launched; an exception in this method is written
                // to the log box.
                if (File.Exists(exePath)==true)
                {
                    System.Diagnostics.Process.Start(exePath);
                }
            }
            catch (Exception ex)
            {
                // Each error goes on its own line, after a timestamp.
                txtLog.AppendText(Environment.NewLine + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + ex.Message);
            }
            
        }  
    
        static string AppPath()
        {
            try
            {
                // If the base directory is a drive root, Parent is null. The exception is caught,
                // "" comes back, and exePath becomes the relative "bin\DorroLors.exe".
                return new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName +
                       @"\";
            }
            catch (Exception)
            {
                return "";
            }


        }

     
        /// <summary>
        /// Kill can return before the process is gone, so the call repeats until HasExited is true.
        /// Any exception ends the repeat silently.
        /// </summary>
        private void setKill(Process _process)
        {
            try
            {


                if (!_process.HasExited)
                {
                    _process.Kill();
                    setKill(_process);
                }
            }
            catch { }

        }
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // A maximized state is ignored; MaximizeBox is off.
            if (this.WindowState == FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Minimized;
                this.Hide();
            }
            else if (WindowState == FormWindowState.Minimized)
            {
                this.Show();
                this.WindowState = FormWindowState.Normal;
                Activate();
            }

        }

        private void frmMain_SizeChanged(object sender, EventArgs e)
        {
            // ShowInTaskbar is false, so once hidden the tray icon is the only way back.
            if ((this.WindowState == FormWindowState.Minimized))
            {
                this.Hide();
                this.notifyIcon1.Visible = true;
            }

        }


        protected override void WndProc(ref Message m)
        {
            // WM_SYSCOMMAND with SC_CLOSE: the close button and Alt+F4 hide the window instead of
            // closing it.
            if ((m.Msg == 0x112) && (m.WParam.ToInt32() == 0xf060))
            {
                this.Hide();
                return;
            }
            base.WndProc(ref m);
        }




        private void KillProcessExists(string name)
        {
            System.Diagnostics.Process curProcess = System.Diagnostics.Process.GetCurrentProcess();
            System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName(name);
            foreach (System.Diagnostics.Process process in processes)
            {
                // The path test compares this program's assembly location with its own main
                // module, not with the candidate's. When it holds, the first other process with
                // the name is killed.
                if (process.Id != curProcess.Id && System.Reflection.Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == curProcess.MainModule.FileName)
                {
                    process.Kill();
                    setKill(process);
                    break;
                }
            }
            
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            exitMenuItem_Click( sender,  e);
        }

        private void tsExit_Click(object sender, EventArgs e)
        {
            exitMenuItem_Click(sender, e);
        }
        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            try
            {


                // The icon is hidden first so the tray does not keep it after exit.
                this.notifyIcon1.Visible = false;
                this.Close();
                this.Dispose();
                Application.Exit();
                KillProcessExists();
            }
            catch { }
        }



        private void KillProcessExists()
        {
            System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName("KDPTHRWebServerStartMain");
            foreach (System.Diagnostics.Process process in processes)
            {
                // The current process also matches this path. MainModule can throw; the caller's
                // catch swallows it.
                if (Path.Combine(System.Windows.Forms.Application.StartupPath, "KDPTHRWebServerStartMain.exe") == process.MainModule.FileName)
                {
                    process.Kill();
                    process.Close();
                }
            }
        }

        private void showMenuItem_Click(object sender, EventArgs e)
        {
           
            this.Show();
            WindowState = FormWindowState.Normal;
            Activate();
        }
        private void hideMenuItem_Click(object sender, EventArgs e)
        {
   
            this.Hide();
        }

    }
}
