using System.Windows.Forms;
namespace DorroLors__StartMain
{
    partial class frmMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            set_timer = new Timer(components);
            notifyIcon1 = new NotifyIcon(components);
            contMenuStp = new ContextMenuStrip(components);
            showMenuItem = new ToolStripMenuItem();
            hideMenuItem = new ToolStripMenuItem();
            exitMenuItem = new ToolStripMenuItem();
            ToolStrip1 = new ToolStrip();
            tsbExit = new ToolStripButton();
            msTool = new MenuStrip();
            tssystem = new ToolStripMenuItem();
            tsExit = new ToolStripMenuItem();
            tshelp = new ToolStripMenuItem();
            tsAbout = new ToolStripMenuItem();
            txtLog = new TextBox();
            contMenuStp.SuspendLayout();
            ToolStrip1.SuspendLayout();
            msTool.SuspendLayout();
            SuspendLayout();
            //
            // set_timer
            //
            set_timer.Enabled = true;
            set_timer.Interval = 500;
            set_timer.Tick += new System.EventHandler(set_timer_Tick);
            //
            // notifyIcon1
            //
            notifyIcon1.ContextMenuStrip = contMenuStp;
            notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            notifyIcon1.Text = "考勤数据连接助手_自动重启";
            notifyIcon1.Visible = true;
            notifyIcon1.DoubleClick += new System.EventHandler(notifyIcon1_DoubleClick);
            //
            // contMenuStp
            //
            contMenuStp.Items.AddRange(new ToolStripItem[] { showMenuItem, hideMenuItem, exitMenuItem });
            contMenuStp.Name = "contextMenuStrip1";
            contMenuStp.ShowImageMargin = false;
            contMenuStp.Size = new System.Drawing.Size(120, 70);
            //
            // showMenuItem
            //
            showMenuItem.Name = "showMenuItem";
            showMenuItem.Size = new System.Drawing.Size(119, 22);
            showMenuItem.Text = "  显示主界面";
            showMenuItem.Click += new System.EventHandler(showMenuItem_Click);
            //
            // hideMenuItem
            //
            hideMenuItem.Name = "hideMenuItem";
            hideMenuItem.Size = new System.Drawing.Size(119, 22);
            hideMenuItem.Text = "  隐藏";
            hideMenuItem.Visible = false;
            hideMenuItem.Click += new System.EventHandler(hideMenuItem_Click);
            //
            // exitMenuItem
            //
            exitMenuItem.Name = "exitMenuItem";
            exitMenuItem.Size = new System.Drawing.Size(119, 22);
            exitMenuItem.Text = "  退出";
            exitMenuItem.Click += new System.EventHandler(exitMenuItem_Click);
            //
            // ToolStrip1
            //
            ToolStrip1.ImageScalingSize = new System.Drawing.Size(18, 17);
            ToolStrip1.Items.AddRange(new ToolStripItem[] { tsbExit });
            ToolStrip1.Location = new System.Drawing.Point(0, 25);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.RenderMode = ToolStripRenderMode.System;
            ToolStrip1.Size = new System.Drawing.Size(299, 41);
            ToolStrip1.TabIndex = 10;
            ToolStrip1.Text = "ToolStrip1";
            //
            // tsbExit
            //
            tsbExit.Image = ((System.Drawing.Image)(resources.GetObject("tsbExit.Image")));
            tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbExit.Name = "tsbExit";
            tsbExit.Size = new System.Drawing.Size(36, 38);
            tsbExit.Text = "退出";
            tsbExit.TextImageRelation = TextImageRelation.ImageAboveText;
            tsbExit.Click += new System.EventHandler(tsbExit_Click);
            //
            // msTool
            //
            msTool.Items.AddRange(new ToolStripItem[] { tssystem, tshelp });
            msTool.Location = new System.Drawing.Point(0, 0);
            msTool.Name = "msTool";
            msTool.RenderMode = ToolStripRenderMode.System;
            msTool.Size = new System.Drawing.Size(299, 25);
            msTool.TabIndex = 9;
            msTool.Text = "MenuStrip1";
            //
            // tssystem
            //
            tssystem.DropDownItems.AddRange(new ToolStripItem[] { tsExit });
            tssystem.Name = "tssystem";
            tssystem.ShortcutKeyDisplayString = "";
            tssystem.Size = new System.Drawing.Size(59, 21);
            tssystem.Text = "系统(&S)";
            //
            // tsExit
            //
            tsExit.Image = ((System.Drawing.Image)(resources.GetObject("tsExit.Image")));
            tsExit.Name = "tsExit";
            tsExit.ShortcutKeys = ((Keys)((Keys.Control | Keys.X)));
            tsExit.Size = new System.Drawing.Size(193, 22);
            tsExit.Text = "退出(X)        ";
            tsExit.Click += new System.EventHandler(tsExit_Click);
            //
            // tshelp
            //
            tshelp.DropDownItems.AddRange(new ToolStripItem[] { tsAbout });
            tshelp.Name = "tshelp";
            tshelp.Size = new System.Drawing.Size(61, 21);
            tshelp.Text = "帮助(&H)";
            //
            // tsAbout
            //
            tsAbout.Name = "tsAbout";
            tsAbout.Size = new System.Drawing.Size(116, 22);
            tsAbout.Text = "关于(&A)";
            //
            // txtLog
            //
            txtLog.BackColor = System.Drawing.Color.White;
            txtLog.Dock = DockStyle.Fill;
            txtLog.Location = new System.Drawing.Point(0, 66);
            txtLog.Multiline = true;
            txtLog.Name = "txtLog";
            txtLog.ReadOnly = true;
            txtLog.ScrollBars = ScrollBars.Both;
            txtLog.Size = new System.Drawing.Size(299, 96);
            txtLog.TabIndex = 11;
            txtLog.Text = "自动重启时间为09:30、19:30";
            //
            // frmMain
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(299, 162);
            Controls.Add(txtLog);
            Controls.Add(ToolStrip1);
            Controls.Add(msTool);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmMain";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "考勤数据连接助手_自动重启";
            WindowState = FormWindowState.Minimized;
            Load += new System.EventHandler(frmMain_Load);
            SizeChanged += new System.EventHandler(frmMain_SizeChanged);
            contMenuStp.ResumeLayout(false);
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            msTool.ResumeLayout(false);
            msTool.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Timer set_timer;
        private NotifyIcon notifyIcon1;
        internal ToolStrip ToolStrip1;
        internal ToolStripButton tsbExit;
        internal MenuStrip msTool;
        internal ToolStripMenuItem tssystem;
        internal ToolStripMenuItem tsExit;
        internal ToolStripMenuItem tshelp;
        internal ToolStripMenuItem tsAbout;
        private TextBox txtLog;
        private ContextMenuStrip contMenuStp;
        private ToolStripMenuItem showMenuItem;
        private ToolStripMenuItem hideMenuItem;
        private ToolStripMenuItem exitMenuItem;
    }
}
