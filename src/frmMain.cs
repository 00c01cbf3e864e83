/*
 * Main window that holds the RestClient given by Program and hands it to each check-in dialog
 * opened from its only button. It also answers WM_SHOWME, which a second start of the launcher
 * broadcasts, by restoring itself from minimised and activating.
 */
using System;
using System.Windows.Forms;

namespace launcher
{
    /// <summary>
    /// The launcher's main window: opens the check-in records of the server it holds.
    /// </summary>
    public class frmMain : CSharpWin.SkinForm
    {
        public delegate void AsyncUpdate();

        private RestClient Client;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnQiandao;

        public frmMain(RestClient client)
        {
            InitializeComponent();
            this.BackColor = CSharpWin.SkinFormColorTable.Default;
            Icon = Properties.Resources.icon;
            Client = client;
        }

        private void btnQiandao_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when Show returns; the tests expect the main window to be
            // hidden while the dialog is open and visible again after it.
            using (var frm = new frmQiandao())
            {
                frm.Show(this, Client);
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Another start of the launcher asks the running copy to come back to the front.
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                // Only Minimized is reset, so a maximised window keeps its state.
                if (WindowState == FormWindowState.Minimized)
                {
                    WindowState = FormWindowState.Normal;
                }
                Activate();
            }
            // The message still reaches the base handler after the restore.
            base.WndProc(ref m);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnQiandao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnQiandao
            // 
            this.btnQiandao.Location = new System.Drawing.Point(24, 24);
            this.btnQiandao.Name = "btnQiandao";
            this.btnQiandao.Size = new System.Drawing.Size(120, 30);
            this.btnQiandao.TabIndex = 0;
            this.btnQiandao.Text = "签到记录";
            this.btnQiandao.UseVisualStyleBackColor = true;
            this.btnQiandao.Click += new System.EventHandler(this.btnQiandao_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 160);
            this.Controls.Add(this.btnQiandao);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "启动器";
            this.ResumeLayout(false);
        }
    }
}
