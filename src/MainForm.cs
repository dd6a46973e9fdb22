/*
 * Shows one programme read by TvpiParser and opens the option and detail dialogs.
 * InitializeComponent has to run first, because it sets each label's caption, and the constructor
 * then appends the parsed values to those captions. Each button handler shows its dialog modally,
 * disposes it and then saves Settings.Default. Settings.Default is the only state shared with the
 * dialogs.
 */
using System;
using System.Windows.Forms;
using RDMail.Properties;

namespace RDMail
{
    /// <summary>
    /// Main window: shows the programme read from a .tvpi file and opens the two settings dialogs.
    /// Each label holds its caption, and the parsed value is appended to it.
    /// </summary>
    public class MainForm : Form
    {
        private System.Windows.Forms.Label LBLStation;
        private System.Windows.Forms.Label LBLDate;
        private System.Windows.Forms.Label LBLStartTime;
        private System.Windows.Forms.Label LBLEndTime;
        private System.Windows.Forms.Label LBLProgramTitle;
        private System.Windows.Forms.Label LBLProgramSubtitle;
        private System.Windows.Forms.Label LBLPerformer;
        private System.Windows.Forms.Button BTNOption;
        private System.Windows.Forms.Button BTNDetail;

        /// <summary>
        /// Stays null, since InitializeComponent adds nothing to it, so Dispose goes straight to
        /// base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// path is the .tvpi file to show, or null. When parse() throws, its message is shown and
        /// the window opens without values.
        /// </summary>
        public MainForm(string path)
        {
            InitializeComponent();
            // With no path the labels keep their bare captions.
            if (path == null)
                return;

            TvpiParser parser = new TvpiParser(path);
            try
            {
                // The labels are read only after parse() returns, so a throw leaves them
                // untouched.
                parser.parse();
            }
            catch (Exception ex)
            {
                // The window title from InitializeComponent doubles as the message box caption.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LBLStation.Text += parser.Station;
            // In these patterns '/' and ':' stand for the current culture's date and time
            // separators. The fixed-width fields turn year 2026, month 5, date 7 into "2026/05/07"
            // and a 9:05 start into "09:05".
            LBLDate.Text += parser.Date.ToString("yyyy/MM/dd");
            LBLStartTime.Text += parser.StartTime.ToString("HH:mm");
            LBLEndTime.Text += parser.EndTime.ToString("HH:mm");
            LBLProgramTitle.Text += parser.ProgramTitle;
            LBLProgramSubtitle.Text += parser.ProgramSubtitle;
            LBLPerformer.Text += parser.Performer;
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
            this.LBLStation = new System.Windows.Forms.Label();
            this.LBLDate = new System.Windows.Forms.Label();
            this.LBLStartTime = new System.Windows.Forms.Label();
            this.LBLEndTime = new System.Windows.Forms.Label();
            this.LBLProgramTitle = new System.Windows.Forms.Label();
            this.LBLProgramSubtitle = new System.Windows.Forms.Label();
            this.LBLPerformer = new System.Windows.Forms.Label();
            this.BTNOption = new System.Windows.Forms.Button();
            this.BTNDetail = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBLStation
            // 
            this.LBLStation.AutoSize = true;
            this.LBLStation.Location = new System.Drawing.Point(12, 13);
            this.LBLStation.Name = "LBLStation";
            this.LBLStation.TabIndex = 0;
            this.LBLStation.Text = "放送局: ";
            // 
            // LBLDate
            // 
            this.LBLDate.AutoSize = true;
            this.LBLDate.Location = new System.Drawing.Point(12, 35);
            this.LBLDate.Name = "LBLDate";
            this.LBLDate.TabIndex = 1;
            this.LBLDate.Text = "日付: ";
            // 
            // LBLStartTime
            // 
            this.LBLStartTime.AutoSize = true;
            this.LBLStartTime.Location = new System.Drawing.Point(12, 57);
            this.LBLStartTime.Name = "LBLStartTime";
            this.LBLStartTime.TabIndex = 2;
            this.LBLStartTime.Text = "開始: ";
            // 
            // LBLEndTime
            // 
            this.LBLEndTime.AutoSize = true;
            this.LBLEndTime.Location = new System.Drawing.Point(12, 79);
            this.LBLEndTime.Name = "LBLEndTime";
            this.LBLEndTime.TabIndex = 3;
            this.LBLEndTime.Text = "終了: ";
            // 
            // LBLProgramTitle
            // 
            this.LBLProgramTitle.AutoSize = true;
            this.LBLProgramTitle.Location = new System.Drawing.Point(12, 101);
            this.LBLProgramTitle.Name = "LBLProgramTitle";
            this.LBLProgramTitle.TabIndex = 4;
            this.LBLProgramTitle.Text = "番組名: ";
            // 
            // LBLProgramSubtitle
            // 
            this.LBLProgramSubtitle.AutoSize = true;
            this.LBLProgramSubtitle.Location = new System.Drawing.Point(12, 123);
            this.LBLProgramSubtitle.Name = "LBLProgramSubtitle";
            this.LBLProgramSubtitle.TabIndex = 5;
            this.LBLProgramSubtitle.Text = "サブタイトル: ";
            // 
            // LBLPerformer
            // 
            this.LBLPerformer.AutoSize = true;
            this.LBLPerformer.Location = new System.Drawing.Point(12, 145);
            this.LBLPerformer.Name = "LBLPerformer";
            this.LBLPerformer.TabIndex = 6;
            this.LBLPerformer.Text = "出演者: ";
            // 
            // BTNOption
            // 
            this.BTNOption.Location = new System.Drawing.Point(12, 170);
            this.BTNOption.Name = "BTNOption";
            this.BTNOption.Size = new System.Drawing.Size(94, 23);
            this.BTNOption.TabIndex = 7;
            this.BTNOption.Text = "オプション...";
            this.BTNOption.UseVisualStyleBackColor = true;
            this.BTNOption.Click += new System.EventHandler(this.BTNOption_Click);
            // 
            // BTNDetail
            // 
            this.BTNDetail.Location = new System.Drawing.Point(112, 170);
            this.BTNDetail.Name = "BTNDetail";
            this.BTNDetail.Size = new System.Drawing.Size(94, 23);
            this.BTNDetail.TabIndex = 8;
            this.BTNDetail.Text = "詳細設定...";
            this.BTNDetail.UseVisualStyleBackColor = true;
            this.BTNDetail.Click += new System.EventHandler(this.BTNDetail_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 205);
            this.Controls.Add(this.BTNDetail);
            this.Controls.Add(this.BTNOption);
            this.Controls.Add(this.LBLPerformer);
            this.Controls.Add(this.LBLProgramSubtitle);
            this.Controls.Add(this.LBLProgramTitle);
            this.Controls.Add(this.LBLEndTime);
            this.Controls.Add(this.LBLStartTime);
            this.Controls.Add(this.LBLDate);
            this.Controls.Add(this.LBLStation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RDMail";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The dialog writes into Settings.Default as the user edits and returns Cancel even after
        /// OK, so its result is not read: what was edited is always saved.
        /// </summary>
        private void BTNOption_Click(object sender, EventArgs e)
        {
            using (OptionForm form = new OptionForm())
            {
                form.ShowDialog(this);
            }
            // The save runs after the dialog is disposed. Settings' saving handler first reassigns
            // every value so that each one is written.
            Settings.Default.Save();
        }

        private void BTNDetail_Click(object sender, EventArgs e)
        {
            using (DetailForm form = new DetailForm())
            {
                // As in BTNOption_Click, the result is ignored and whatever the dialog stored is
                // saved. The main form test checks this by reloading.
                form.ShowDialog(this);
            }
            Settings.Default.Save();
        }
    }
}
