/*
 * A skinned dialog that shows the strings returned by RestClient.GetQiandaos for one month, one
 * per hidden link label, up to 32. Show must be called first: it stores the client and the current
 * month before the first LoadData. The Prev and Next buttons move Current by one month and reload,
 * and hover handlers swap the button images. UpdateItem marshals label writes onto the UI thread
 * when needed.
 */
using System;
using System.Windows.Forms;

namespace launcher
{
    public class frmQiandao : CSharpWin.SkinForm
    {
        private RestClient Client;
        /// <summary>
        /// Always the first day of the month on screen; day 1 keeps AddMonths from ever clamping
        /// the day.
        /// </summary>
        DateTime Current;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.LinkLabel lbl1;
        private System.Windows.Forms.LinkLabel lbl2;
        private System.Windows.Forms.LinkLabel lbl3;
        private System.Windows.Forms.LinkLabel lbl4;
        private System.Windows.Forms.LinkLabel lbl8;
        private System.Windows.Forms.LinkLabel lbl7;
        private System.Windows.Forms.LinkLabel lbl6;
        private System.Windows.Forms.LinkLabel lbl5;
        private System.Windows.Forms.LinkLabel lbl12;
        private System.Windows.Forms.LinkLabel lbl11;
        private System.Windows.Forms.LinkLabel lbl10;
        private System.Windows.Forms.LinkLabel lbl9;
        private System.Windows.Forms.LinkLabel lbl16;
        private System.Windows.Forms.LinkLabel lbl15;
        private System.Windows.Forms.LinkLabel lbl14;
        private System.Windows.Forms.LinkLabel lbl13;
        private System.Windows.Forms.LinkLabel lbl20;
        private System.Windows.Forms.LinkLabel lbl19;
        private System.Windows.Forms.LinkLabel lbl18;
        private System.Windows.Forms.LinkLabel lbl17;
        private System.Windows.Forms.LinkLabel lbl24;
        private System.Windows.Forms.LinkLabel lbl23;
        private System.Windows.Forms.LinkLabel lbl22;
        private System.Windows.Forms.LinkLabel lbl21;
        private System.Windows.Forms.LinkLabel lbl28;
        private System.Windows.Forms.LinkLabel lbl27;
        private System.Windows.Forms.LinkLabel lbl26;
        private System.Windows.Forms.LinkLabel lbl25;
        private System.Windows.Forms.LinkLabel lbl32;
        private System.Windows.Forms.LinkLabel lbl31;
        private System.Windows.Forms.LinkLabel lbl30;
        private System.Windows.Forms.LinkLabel lbl29;
        private System.Windows.Forms.LinkLabel lblMonth;

        /// <summary>
        /// Styling runs after InitializeComponent because it changes controls that
        /// InitializeComponent creates.
        /// </summary>
        public frmQiandao()
        {
            InitializeComponent();
            this.BackColor = CSharpWin.SkinFormColorTable.Default;
            Icon = Properties.Resources.icon;
            SetStyle(btnPrev);
            SetStyle(btnNext);
        }
        /// <summary>
        /// Makes the button flat, borderless and transparent in every state, so only its
        /// BackgroundImage shows.
        /// </summary>
        protected void SetStyle(Button btn)
        {
            btn.FlatStyle = FlatStyle.Flat;
            btn.FlatAppearance.BorderSize = 0;
            btn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btn.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            btn.BackColor = System.Drawing.Color.Transparent;
            btn.ForeColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// MouseHover fires only after the pointer rests on the button; MouseLeave restores the
        /// normal image.
        /// </summary>
        private void btnPrev_MouseHover(object sender, EventArgs e)
        {
            btnPrev.BackgroundImage = Properties.Resources.btn_prev_h;
        }

        private void btnPrev_MouseLeave(object sender, EventArgs e)
        {
            btnPrev.BackgroundImage = Properties.Resources.btn_prev;
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            // The year rolls over, e.g. 2024-01-01 becomes 2023-12-01, and LoadData gets year 2023
            // and month 12.
            Current = Current.AddMonths(-1);
            LoadData(Current.Year, Current.Month);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            Current = Current.AddMonths(1);
            LoadData(Current.Year, Current.Month);
        }

        private void btnNext_MouseHover(object sender, EventArgs e)
        {
            btnNext.BackgroundImage = Properties.Resources.btn_next_h;
        }

        private void btnNext_MouseLeave(object sender, EventArgs e)
        {
            btnNext.BackgroundImage = Properties.Resources.btn_next;
        }

        /// <summary>
        /// Client must be set before LoadData, which calls through it. ShowDialog blocks until the
        /// dialog closes, so the main form is hidden only while the dialog is open. UtcNow means
        /// the starting month can differ from the local one near midnight.
        /// </summary>
        public void Show(frmMain frmMain, RestClient client)
        {
            Client = client;
            var now = DateTime.UtcNow;
            Current = new DateTime(now.Year, now.Month, 1);

            LoadData(Current.Year, Current.Month);

            frmMain.Hide();
            ShowDialog();
            frmMain.Show();
        }
        /// <summary>
        /// The k-th label gets list[k-1] with "T" replaced by a space and "Z" removed, e.g.
        /// "2024-03-05T08:00:00Z" becomes "2024-03-05 08:00:00". Labels past the list's count are
        /// cleared and hidden, and entries past the 32nd are not shown. The month is shown without
        /// padding, e.g. "2024-3".
        /// </summary>
        private void LoadData(int year,int month)
        {
            var list = Client.GetQiandaos(year,month);
            lblMonth.Text = "当前月份:"+year+"-"+month;
            // k runs 1 to 32, matching the labels lbl1 to lbl32.
            for (int k = 1; k < 33; k++)
            {
                var ctrl = Find("lbl" + k);

                if (ctrl != null)
                {
                    if (list.Count >= k)
                    {
                        var value = list[k - 1];
                        UpdateItem(ctrl, value.Replace("T", " ").Replace("Z", ""), null, true);
                    }
                    else
                    {
                        UpdateItem(ctrl, "", null, false);
                    }
                }
            }
        }
        /// <summary>
        /// Searches only this form's direct children, not nested ones, and returns the first match
        /// or null.
        /// </summary>
        protected Control Find(string key)
        {
            var ctrls = Controls.Find(key, false);
            foreach (var ctrl in ctrls)
            {
                return ctrl;
            }
            return null;
        }

        /// <summary>
        /// Invoke runs the delegate on the control's thread and waits for it. The return stops the
        /// same values from also being written directly from the wrong thread.
        /// </summary>
        protected static void UpdateItem(Control ctrl, string text, object tag, bool visible = true)
        {
            if (ctrl != null)
            {
                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(new frmMain.AsyncUpdate(() =>
                    {
                        ctrl.Text = text;
                        ctrl.Tag = tag;
                        ctrl.Visible = visible;
                    }));
                    return;
                }
                ctrl.Text = text;
                ctrl.Tag = tag;
                ctrl.Visible = visible;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every day label starts hidden with placeholder text, so it appears only once LoadData
        /// fills it. LoadData finds the labels by their Name values, so renaming any of lbl1 to
        /// lbl32 hides that day.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lbl1 = new System.Windows.Forms.LinkLabel();
            this.lbl2 = new System.Windows.Forms.LinkLabel();
            this.lbl3 = new System.Windows.Forms.LinkLabel();
            this.lbl4 = new System.Windows.Forms.LinkLabel();
            this.lbl8 = new System.Windows.Forms.LinkLabel();
            this.lbl7 = new System.Windows.Forms.LinkLabel();
            this.lbl6 = new System.Windows.Forms.LinkLabel();
            this.lbl5 = new System.Windows.Forms.LinkLabel();
            this.lbl12 = new System.Windows.Forms.LinkLabel();
            this.lbl11 = new System.Windows.Forms.LinkLabel();
            this.lbl10 = new System.Windows.Forms.LinkLabel();
            this.lbl9 = new System.Windows.Forms.LinkLabel();
            this.lbl16 = new System.Windows.Forms.LinkLabel();
            this.lbl15 = new System.Windows.Forms.LinkLabel();
            this.lbl14 = new System.Windows.Forms.LinkLabel();
            this.lbl13 = new System.Windows.Forms.LinkLabel();
            this.lbl20 = new System.Windows.Forms.LinkLabel();
            this.lbl19 = new System.Windows.Forms.LinkLabel();
            this.lbl18 = new System.Windows.Forms.LinkLabel();
            this.lbl17 = new System.Windows.Forms.LinkLabel();
            this.lbl24 = new System.Windows.Forms.LinkLabel();
            this.lbl23 = new System.Windows.Forms.LinkLabel();
            this.lbl22 = new System.Windows.Forms.LinkLabel();
            this.lbl21 = new System.Windows.Forms.LinkLabel();
            this.lbl28 = new System.Windows.Forms.LinkLabel();
            this.lbl27 = new System.Windows.Forms.LinkLabel();
            this.lbl26 = new System.Windows.Forms.LinkLabel();
            this.lbl25 = new System.Windows.Forms.LinkLabel();
            this.lbl32 = new System.Windows.Forms.LinkLabel();
            this.lbl31 = new System.Windows.Forms.LinkLabel();
            this.lbl30 = new System.Windows.Forms.LinkLabel();
            this.lbl29 = new System.Windows.Forms.LinkLabel();
            this.lblMonth = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // btnPrev
            // 
            this.btnPrev.BackgroundImage = Properties.Resources.btn_prev;
            this.btnPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrev.Location = new System.Drawing.Point(773, 54);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(74, 30);
            this.btnPrev.TabIndex = 45;
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            this.btnPrev.MouseLeave += new System.EventHandler(this.btnPrev_MouseLeave);
            this.btnPrev.MouseHover += new System.EventHandler(this.btnPrev_MouseHover);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = Properties.Resources.btn_next;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(862, 54);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(74, 30);
            this.btnNext.TabIndex = 46;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnNext.MouseLeave += new System.EventHandler(this.btnNext_MouseLeave);
            this.btnNext.MouseHover += new System.EventHandler(this.btnNext_MouseHover);
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl1.Location = new System.Drawing.Point(31, 104);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 47;
            this.lbl1.TabStop = true;
            this.lbl1.Text = "1";
            this.lbl1.Visible = false;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl2.Location = new System.Drawing.Point(262, 104);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 48;
            this.lbl2.TabStop = true;
            this.lbl2.Text = "1";
            this.lbl2.Visible = false;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl3.Location = new System.Drawing.Point(493, 104);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 49;
            this.lbl3.TabStop = true;
            this.lbl3.Text = "1";
            this.lbl3.Visible = false;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl4.Location = new System.Drawing.Point(724, 104);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 50;
            this.lbl4.TabStop = true;
            this.lbl4.Text = "1";
            this.lbl4.Visible = false;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl8.Location = new System.Drawing.Point(724, 139);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 54;
            this.lbl8.TabStop = true;
            this.lbl8.Text = "1";
            this.lbl8.Visible = false;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl7.Location = new System.Drawing.Point(493, 139);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 53;
            this.lbl7.TabStop = true;
            this.lbl7.Text = "1";
            this.lbl7.Visible = false;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl6.Location = new System.Drawing.Point(262, 139);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 52;
            this.lbl6.TabStop = true;
            this.lbl6.Text = "1";
            this.lbl6.Visible = false;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl5.Location = new System.Drawing.Point(31, 139);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 51;
            this.lbl5.TabStop = true;
            this.lbl5.Text = "1";
            this.lbl5.Visible = false;
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.BackColor = System.Drawing.Color.Transparent;
            this.lbl12.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl12.Location = new System.Drawing.Point(724, 176);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(11, 12);
            this.lbl12.TabIndex = 58;
            this.lbl12.TabStop = true;
            this.lbl12.Text = "1";
            this.lbl12.Visible = false;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl11.Location = new System.Drawing.Point(493, 176);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(11, 12);
            this.lbl11.TabIndex = 57;
            this.lbl11.TabStop = true;
            this.lbl11.Text = "1";
            this.lbl11.Visible = false;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl10.Location = new System.Drawing.Point(262, 176);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(11, 12);
            this.lbl10.TabIndex = 56;
            this.lbl10.TabStop = true;
            this.lbl10.Text = "1";
            this.lbl10.Visible = false;
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl9.Location = new System.Drawing.Point(31, 176);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 55;
            this.lbl9.TabStop = true;
            this.lbl9.Text = "1";
            this.lbl9.Visible = false;
            // 
            // lbl16
            // 
            this.lbl16.AutoSize = true;
            this.lbl16.BackColor = System.Drawing.Color.Transparent;
            this.lbl16.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl16.Location = new System.Drawing.Point(724, 210);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(11, 12);
            this.lbl16.TabIndex = 62;
            this.lbl16.TabStop = true;
            this.lbl16.Text = "1";
            this.lbl16.Visible = false;
            // 
            // lbl15
            // 
            this.lbl15.AutoSize = true;
            this.lbl15.BackColor = System.Drawing.Color.Transparent;
            this.lbl15.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl15.Location = new System.Drawing.Point(493, 210);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(11, 12);
            this.lbl15.TabIndex = 61;
            this.lbl15.TabStop = true;
            this.lbl15.Text = "1";
            this.lbl15.Visible = false;
            // 
            // lbl14
            // 
            this.lbl14.AutoSize = true;
            this.lbl14.BackColor = System.Drawing.Color.Transparent;
            this.lbl14.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl14.Location = new System.Drawing.Point(262, 210);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(11, 12);
            this.lbl14.TabIndex = 60;
            this.lbl14.TabStop = true;
            this.lbl14.Text = "1";
            this.lbl14.Visible = false;
            // 
            // lbl13
            // 
            this.lbl13.AutoSize = true;
            this.lbl13.BackColor = System.Drawing.Color.Transparent;
            this.lbl13.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl13.Location = new System.Drawing.Point(31, 210);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(11, 12);
            this.lbl13.TabIndex = 59;
            this.lbl13.TabStop = true;
            this.lbl13.Text = "1";
            this.lbl13.Visible = false;
            // 
            // lbl20
            // 
            this.lbl20.AutoSize = true;
            this.lbl20.BackColor = System.Drawing.Color.Transparent;
            this.lbl20.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl20.Location = new System.Drawing.Point(724, 244);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(11, 12);
            this.lbl20.TabIndex = 66;
            this.lbl20.TabStop = true;
            this.lbl20.Text = "1";
            this.lbl20.Visible = false;
            // 
            // lbl19
            // 
            this.lbl19.AutoSize = true;
            this.lbl19.BackColor = System.Drawing.Color.Transparent;
            this.lbl19.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl19.Location = new System.Drawing.Point(493, 244);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(11, 12);
            this.lbl19.TabIndex = 65;
            this.lbl19.TabStop = true;
            this.lbl19.Text = "1";
            this.lbl19.Visible = false;
            // 
            // lbl18
            // 
            this.lbl18.AutoSize = true;
            this.lbl18.BackColor = System.Drawing.Color.Transparent;
            this.lbl18.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl18.Location = new System.Drawing.Point(262, 244);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(11, 12);
            this.lbl18.TabIndex = 64;
            this.lbl18.TabStop = true;
            this.lbl18.Text = "1";
            this.lbl18.Visible = false;
            // 
            // lbl17
            // 
            this.lbl17.AutoSize = true;
            this.lbl17.BackColor = System.Drawing.Color.Transparent;
            this.lbl17.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl17.Location = new System.Drawing.Point(31, 244);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(11, 12);
            this.lbl17.TabIndex = 63;
            this.lbl17.TabStop = true;
            this.lbl17.Text = "1";
            this.lbl17.Visible = false;
            // 
            // lbl24
            // 
            this.lbl24.AutoSize = true;
            this.lbl24.BackColor = System.Drawing.Color.Transparent;
            this.lbl24.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl24.Location = new System.Drawing.Point(724, 283);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(11, 12);
            this.lbl24.TabIndex = 70;
            this.lbl24.TabStop = true;
            this.lbl24.Text = "1";
            this.lbl24.Visible = false;
            // 
            // lbl23
            // 
            this.lbl23.AutoSize = true;
            this.lbl23.BackColor = System.Drawing.Color.Transparent;
            this.lbl23.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl23.Location = new System.Drawing.Point(493, 283);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(11, 12);
            this.lbl23.TabIndex = 69;
            this.lbl23.TabStop = true;
            this.lbl23.Text = "1";
            this.lbl23.Visible = false;
            // 
            // lbl22
            // 
            this.lbl22.AutoSize = true;
            this.lbl22.BackColor = System.Drawing.Color.Transparent;
            this.lbl22.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl22.Location = new System.Drawing.Point(262, 283);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(11, 12);
            this.lbl22.TabIndex = 68;
            this.lbl22.TabStop = true;
            this.lbl22.Text = "1";
            this.lbl22.Visible = false;
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.BackColor = System.Drawing.Color.Transparent;
            this.lbl21.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl21.Location = new System.Drawing.Point(31, 283);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(11, 12);
            this.lbl21.TabIndex = 67;
            this.lbl21.TabStop = true;
            this.lbl21.Text = "1";
            this.lbl21.Visible = false;
            // 
            // lbl28
            // 
            this.lbl28.AutoSize = true;
            this.lbl28.BackColor = System.Drawing.Color.Transparent;
            this.lbl28.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl28.Location = new System.Drawing.Point(724, 318);
            this.lbl28.Name = "lbl28";
            this.lbl28.Size = new System.Drawing.Size(11, 12);
            this.lbl28.TabIndex = 74;
            this.lbl28.TabStop = true;
            this.lbl28.Text = "1";
            this.lbl28.Visible = false;
            // 
            // lbl27
            // 
            this.lbl27.AutoSize = true;
            this.lbl27.BackColor = System.Drawing.Color.Transparent;
            this.lbl27.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl27.Location = new System.Drawing.Point(493, 318);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(11, 12);
            this.lbl27.TabIndex = 73;
            this.lbl27.TabStop = true;
            this.lbl27.Text = "1";
            this.lbl27.Visible = false;
            // 
            // lbl26
            // 
            this.lbl26.AutoSize = true;
            this.lbl26.BackColor = System.Drawing.Color.Transparent;
            this.lbl26.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl26.Location = new System.Drawing.Point(262, 318);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(11, 12);
            this.lbl26.TabIndex = 72;
            this.lbl26.TabStop = true;
            this.lbl26.Text = "1";
            this.lbl26.Visible = false;
            // 
            // lbl25
            // 
            this.lbl25.AutoSize = true;
            this.lbl25.BackColor = System.Drawing.Color.Transparent;
            this.lbl25.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl25.Location = new System.Drawing.Point(31, 318);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(11, 12);
            this.lbl25.TabIndex = 71;
            this.lbl25.TabStop = true;
            this.lbl25.Text = "1";
            this.lbl25.Visible = false;
            // 
            // lbl32
            // 
            this.lbl32.AutoSize = true;
            this.lbl32.BackColor = System.Drawing.Color.Transparent;
            this.lbl32.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl32.Location = new System.Drawing.Point(724, 356);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(11, 12);
            this.lbl32.TabIndex = 78;
            this.lbl32.TabStop = true;
            this.lbl32.Text = "1";
            this.lbl32.Visible = false;
            // 
            // lbl31
            // 
            this.lbl31.AutoSize = true;
            this.lbl31.BackColor = System.Drawing.Color.Transparent;
            this.lbl31.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl31.Location = new System.Drawing.Point(493, 356);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(11, 12);
            this.lbl31.TabIndex = 77;
            this.lbl31.TabStop = true;
            this.lbl31.Text = "1";
            this.lbl31.Visible = false;
            // 
            // lbl30
            // 
            this.lbl30.AutoSize = true;
            this.lbl30.BackColor = System.Drawing.Color.Transparent;
            this.lbl30.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl30.Location = new System.Drawing.Point(262, 356);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new System.Drawing.Size(11, 12);
            this.lbl30.TabIndex = 76;
            this.lbl30.TabStop = true;
            this.lbl30.Text = "1";
            this.lbl30.Visible = false;
            // 
            // lbl29
            // 
            this.lbl29.AutoSize = true;
            this.lbl29.BackColor = System.Drawing.Color.Transparent;
            this.lbl29.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lbl29.Location = new System.Drawing.Point(31, 356);
            this.lbl29.Name = "lbl29";
            this.lbl29.Size = new System.Drawing.Size(11, 12);
            this.lbl29.TabIndex = 75;
            this.lbl29.TabStop = true;
            this.lbl29.Text = "1";
            this.lbl29.Visible = false;
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblMonth.Location = new System.Drawing.Point(31, 63);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(53, 12);
            this.lblMonth.TabIndex = 79;
            this.lblMonth.TabStop = true;
            this.lblMonth.Text = "当前月份";
            // 
            // frmQiandao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.bg02;
            this.ClientSize = new System.Drawing.Size(956, 426);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lbl32);
            this.Controls.Add(this.lbl31);
            this.Controls.Add(this.lbl30);
            this.Controls.Add(this.lbl29);
            this.Controls.Add(this.lbl28);
            this.Controls.Add(this.lbl27);
            this.Controls.Add(this.lbl26);
            this.Controls.Add(this.lbl25);
            this.Controls.Add(this.lbl24);
            this.Controls.Add(this.lbl23);
            this.Controls.Add(this.lbl22);
            this.Controls.Add(this.lbl21);
            this.Controls.Add(this.lbl20);
            this.Controls.Add(this.lbl19);
            this.Controls.Add(this.lbl18);
            this.Controls.Add(this.lbl17);
            this.Controls.Add(this.lbl16);
            this.Controls.Add(this.lbl15);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Name = "frmQiandao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "签到记录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
