/*
 * Shows an options dialog whose text boxes and check box are bound to the application's
 * Settings.Default, so each edit is written into the matching setting as soon as the control's
 * value changes. Turning the SMTP authentication box on or off enables or disables the SMTP user
 * ID and password boxes. The default-port button writes "25" into the port box. The browse button
 * lets the user pick the channel setting file. The OK button closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RDMail.Properties;

namespace RDMail
{
    public class OptionForm : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TBPassword;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TBSMTPServer;
        private System.Windows.Forms.Button BTNOK;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TBSendToAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TBFromAddress;
        private System.Windows.Forms.CheckBox CBSMTPAuth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TBSMTPUserID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TBPortNo;
        private System.Windows.Forms.Button BTNDefaultPort;
        private System.Windows.Forms.TextBox TBSMTPPassword;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TBCHSettingFile;
        private System.Windows.Forms.Button BTNCHSetting;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        /// <summary>
        /// Holds components created by the designer so that Dispose can release them together with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OptionForm()
        {
            InitializeComponent();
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
        /// Each data binding uses DataSourceUpdateMode.OnPropertyChanged, so the matching
        /// Settings.Default property changes on every keystroke rather than only when focus leaves
        /// the control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionForm));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.BTNOK = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.BTNDefaultPort = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.BTNCHSetting = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.TBCHSettingFile = new System.Windows.Forms.TextBox();
            this.TBSMTPPassword = new System.Windows.Forms.TextBox();
            this.TBPortNo = new System.Windows.Forms.TextBox();
            this.TBSMTPUserID = new System.Windows.Forms.TextBox();
            this.CBSMTPAuth = new System.Windows.Forms.CheckBox();
            this.TBFromAddress = new System.Windows.Forms.TextBox();
            this.TBSendToAddress = new System.Windows.Forms.TextBox();
            this.TBSMTPServer = new System.Windows.Forms.TextBox();
            this.TBPassword = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "パスワード:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "SMTPサーバ:";
            // 
            // BTNOK
            // 
            this.BTNOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTNOK.Location = new System.Drawing.Point(197, 250);
            this.BTNOK.Name = "BTNOK";
            this.BTNOK.Size = new System.Drawing.Size(75, 23);
            this.BTNOK.TabIndex = 10;
            this.BTNOK.Text = "&OK";
            this.BTNOK.UseVisualStyleBackColor = true;
            this.BTNOK.Click += new System.EventHandler(this.BTNOK_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "送信先アドレス:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "送信元アドレス:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(69, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "ユーザID:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(63, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "パスワード:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "ポート番号:";
            // 
            // BTNDefaultPort
            // 
            this.BTNDefaultPort.Location = new System.Drawing.Point(144, 134);
            this.BTNDefaultPort.Name = "BTNDefaultPort";
            this.BTNDefaultPort.Size = new System.Drawing.Size(66, 23);
            this.BTNDefaultPort.TabIndex = 7;
            this.BTNDefaultPort.Text = "規定値";
            this.BTNDefaultPort.UseVisualStyleBackColor = true;
            this.BTNDefaultPort.Click += new System.EventHandler(this.BTNDefaultPort_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 218);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "チャンネル設定ファイル:";
            // 
            // BTNCHSetting
            // 
            this.BTNCHSetting.Location = new System.Drawing.Point(222, 213);
            this.BTNCHSetting.Name = "BTNCHSetting";
            this.BTNCHSetting.Size = new System.Drawing.Size(50, 23);
            this.BTNCHSetting.TabIndex = 16;
            this.BTNCHSetting.Text = "参照...";
            this.BTNCHSetting.UseVisualStyleBackColor = true;
            this.BTNCHSetting.Click += new System.EventHandler(this.BTNCHSetting_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // TBCHSettingFile
            // 
            this.TBCHSettingFile.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "CHSettingFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBCHSettingFile.Location = new System.Drawing.Point(128, 215);
            this.TBCHSettingFile.Name = "TBCHSettingFile";
            this.TBCHSettingFile.Size = new System.Drawing.Size(90, 19);
            this.TBCHSettingFile.TabIndex = 15;
            this.TBCHSettingFile.Text = Settings.Default.CHSettingFile;
            // 
            // TBSMTPPassword
            // 
            this.TBSMTPPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "SMTPPassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBSMTPPassword.Location = new System.Drawing.Point(124, 110);
            this.TBSMTPPassword.Name = "TBSMTPPassword";
            this.TBSMTPPassword.PasswordChar = '*';
            this.TBSMTPPassword.Size = new System.Drawing.Size(140, 19);
            this.TBSMTPPassword.TabIndex = 5;
            this.TBSMTPPassword.Text = Settings.Default.SMTPPassword;
            // 
            // TBPortNo
            // 
            this.TBPortNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "SMTPPortNo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBPortNo.Location = new System.Drawing.Point(96, 136);
            this.TBPortNo.Name = "TBPortNo";
            this.TBPortNo.Size = new System.Drawing.Size(42, 19);
            this.TBPortNo.TabIndex = 6;
            this.TBPortNo.Text = Settings.Default.SMTPPortNo;
            // 
            // TBSMTPUserID
            // 
            this.TBSMTPUserID.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "SMTPUserID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBSMTPUserID.Location = new System.Drawing.Point(123, 84);
            this.TBSMTPUserID.Name = "TBSMTPUserID";
            this.TBSMTPUserID.Size = new System.Drawing.Size(141, 19);
            this.TBSMTPUserID.TabIndex = 4;
            this.TBSMTPUserID.Text = Settings.Default.SMTPUserID;
            // 
            // CBSMTPAuth
            // 
            this.CBSMTPAuth.AutoSize = true;
            this.CBSMTPAuth.Checked = Settings.Default.SMTPAuth;
            this.CBSMTPAuth.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Settings.Default, "SMTPAuth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBSMTPAuth.Location = new System.Drawing.Point(54, 64);
            this.CBSMTPAuth.Name = "CBSMTPAuth";
            this.CBSMTPAuth.Size = new System.Drawing.Size(82, 16);
            this.CBSMTPAuth.TabIndex = 3;
            this.CBSMTPAuth.Text = "認証が必要";
            this.CBSMTPAuth.UseVisualStyleBackColor = true;
            this.CBSMTPAuth.CheckedChanged += new System.EventHandler(this.CBSMTPAuth_CheckedChanged);
            // 
            // TBFromAddress
            // 
            this.TBFromAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "FromAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBFromAddress.Location = new System.Drawing.Point(96, 190);
            this.TBFromAddress.Name = "TBFromAddress";
            this.TBFromAddress.Size = new System.Drawing.Size(168, 19);
            this.TBFromAddress.TabIndex = 9;
            this.TBFromAddress.Text = Settings.Default.FromAddress;
            // 
            // TBSendToAddress
            // 
            this.TBSendToAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "SendToAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBSendToAddress.Location = new System.Drawing.Point(96, 164);
            this.TBSendToAddress.Name = "TBSendToAddress";
            this.TBSendToAddress.Size = new System.Drawing.Size(168, 19);
            this.TBSendToAddress.TabIndex = 8;
            this.TBSendToAddress.Text = Settings.Default.SendToAddress;
            // 
            // TBSMTPServer
            // 
            this.TBSMTPServer.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "SMTPServer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBSMTPServer.Location = new System.Drawing.Point(96, 39);
            this.TBSMTPServer.Name = "TBSMTPServer";
            this.TBSMTPServer.Size = new System.Drawing.Size(168, 19);
            this.TBSMTPServer.TabIndex = 2;
            this.TBSMTPServer.Text = Settings.Default.SMTPServer;
            // 
            // TBPassword
            // 
            this.TBPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "Password", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TBPassword.Location = new System.Drawing.Point(96, 13);
            this.TBPassword.Name = "TBPassword";
            this.TBPassword.Size = new System.Drawing.Size(108, 19);
            this.TBPassword.TabIndex = 1;
            this.TBPassword.Text = Settings.Default.Password;
            // 
            // OptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 285);
            this.Controls.Add(this.BTNCHSetting);
            this.Controls.Add(this.TBCHSettingFile);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TBSMTPPassword);
            this.Controls.Add(this.BTNDefaultPort);
            this.Controls.Add(this.TBPortNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.TBSMTPUserID);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.CBSMTPAuth);
            this.Controls.Add(this.TBFromAddress);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TBSendToAddress);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.BTNOK);
            this.Controls.Add(this.TBSMTPServer);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TBPassword);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "OptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "オプション";
            this.Load += new System.EventHandler(this.OptionForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The check box's Checked value is assigned before its CheckedChanged handler is attached,
        /// so the handler never runs for the starting value; this method sets the matching enabled
        /// state when the form loads.
        /// </summary>
        private void OptionForm_Load(object sender, EventArgs e)
        {
            if (CBSMTPAuth.Checked == true)
            {
                TBSMTPUserID.Enabled = true;
                TBSMTPPassword.Enabled = true;
            }
            else
            {
                TBSMTPUserID.Enabled = false;
                TBSMTPPassword.Enabled = false;
            }
        }

        private void BTNOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Keeps the user ID and password boxes usable only while authentication is checked; text
        /// already in them is left as it is.
        /// </summary>
        private void CBSMTPAuth_CheckedChanged(object sender, EventArgs e)
        {
            if (CBSMTPAuth.Checked == true)
            {
                TBSMTPUserID.Enabled = true;
                TBSMTPPassword.Enabled = true;
            }
            else
            {
                TBSMTPUserID.Enabled = false;
                TBSMTPPassword.Enabled = false;
            }
        }

        /// <summary>
        /// Because the port box uses an OnPropertyChanged binding, setting its Text here also
        /// changes Settings.Default.SMTPPortNo.
        /// </summary>
        private void BTNDefaultPort_Click(object sender, EventArgs e)
        {
            TBPortNo.Text = "25";
        }

        /// <summary>
        /// The filter shows only files named exactly CH.txt, and the dialog opens with that name
        /// already filled in.
        /// </summary>
        private void BTNCHSetting_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "チャンネル設定ファイル|CH.txt";
            openFileDialog1.FileName = "CH.txt";
            // On Cancel the method returns, so the current path and the bound setting stay
            // unchanged.
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;

            TBCHSettingFile.Text = openFileDialog1.FileName;
        }
    }
}
