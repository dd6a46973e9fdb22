using System;

namespace RDMail
{
	partial class DetailForm
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailForm));
			this.label1 = new System.Windows.Forms.Label();
			this.CBPictureQuality = new System.Windows.Forms.ComboBox();
			this.BTNOK = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.CBSoundQuality = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.CBRecorder = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.CBDVDCompatible = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.CBDVDVideoRecordingAspectRecio = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.CBHighQualityRateCapacitySave = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.CBSilentPartAutoChapterDevide = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.CBLineAudioSelect = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.CBDVDVideoChapterDevide = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.CBSoundMultiplexLinkAutoChapterDevide = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.CBReservationOnOff = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.CBR1orR2Select = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(13, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(31, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "画質:";
			// 
			// CBPictureQuality
			// 
			this.CBPictureQuality.FormattingEnabled = true;
			this.CBPictureQuality.Items.AddRange(new object[] {
            "None",
            "SP",
            "LP",
            "A1",
            "A2",
            "DL"});
			this.CBPictureQuality.Location = new System.Drawing.Point(50, 10);
			this.CBPictureQuality.Name = "CBPictureQuality";
			this.CBPictureQuality.Size = new System.Drawing.Size(54, 20);
			this.CBPictureQuality.TabIndex = 1;
			this.CBPictureQuality.SelectedIndexChanged += new System.EventHandler(this.CBPictureQuality_SelectedIndexChanged);
			// 
			// BTNOK
			// 
			this.BTNOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.BTNOK.Location = new System.Drawing.Point(179, 276);
			this.BTNOK.Name = "BTNOK";
			this.BTNOK.Size = new System.Drawing.Size(75, 23);
			this.BTNOK.TabIndex = 13;
			this.BTNOK.Text = "&OK";
			this.BTNOK.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(110, 13);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(31, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "音質:";
			// 
			// CBSoundQuality
			// 
			this.CBSoundQuality.FormattingEnabled = true;
			this.CBSoundQuality.Items.AddRange(new object[] {
            "None",
            "M1",
            "M2",
            "LPCM"});
			this.CBSoundQuality.Location = new System.Drawing.Point(147, 10);
			this.CBSoundQuality.Name = "CBSoundQuality";
			this.CBSoundQuality.Size = new System.Drawing.Size(60, 20);
			this.CBSoundQuality.TabIndex = 2;
			this.CBSoundQuality.SelectedIndexChanged += new System.EventHandler(this.CBSoundQuality_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(43, 12);
			this.label3.TabIndex = 5;
			this.label3.Text = "記録先:";
			// 
			// CBRecorder
			// 
			this.CBRecorder.FormattingEnabled = true;
			this.CBRecorder.Items.AddRange(new object[] {
            "None",
            "HDD",
            "DVD"});
			this.CBRecorder.Location = new System.Drawing.Point(61, 37);
			this.CBRecorder.Name = "CBRecorder";
			this.CBRecorder.Size = new System.Drawing.Size(60, 20);
			this.CBRecorder.TabIndex = 3;
			this.CBRecorder.SelectedIndexChanged += new System.EventHandler(this.CBRecorder_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(127, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(55, 12);
			this.label4.TabIndex = 7;
			this.label4.Text = "DVD互換:";
			// 
			// CBDVDCompatible
			// 
			this.CBDVDCompatible.FormattingEnabled = true;
			this.CBDVDCompatible.Items.AddRange(new object[] {
            "None",
            "切",
            "主音声",
            "副音声"});
			this.CBDVDCompatible.Location = new System.Drawing.Point(189, 37);
			this.CBDVDCompatible.Name = "CBDVDCompatible";
			this.CBDVDCompatible.Size = new System.Drawing.Size(60, 20);
			this.CBDVDCompatible.TabIndex = 4;
			this.CBDVDCompatible.SelectedIndexChanged += new System.EventHandler(this.CBDVDCompatible_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 66);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(138, 12);
			this.label5.TabIndex = 9;
			this.label5.Text = "DVD-Video記録時画面比:";
			// 
			// CBDVDVideoRecordingAspectRecio
			// 
			this.CBDVDVideoRecordingAspectRecio.FormattingEnabled = true;
			this.CBDVDVideoRecordingAspectRecio.Items.AddRange(new object[] {
            "None",
            "4:3固定",
            "16:9固定"});
			this.CBDVDVideoRecordingAspectRecio.Location = new System.Drawing.Point(156, 63);
			this.CBDVDVideoRecordingAspectRecio.Name = "CBDVDVideoRecordingAspectRecio";
			this.CBDVDVideoRecordingAspectRecio.Size = new System.Drawing.Size(93, 20);
			this.CBDVDVideoRecordingAspectRecio.TabIndex = 5;
			this.CBDVDVideoRecordingAspectRecio.SelectedIndexChanged += new System.EventHandler(this.CBDVDVideoRecordingAspectRecio_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(13, 91);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(130, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "最高画質レート容量節約:";
			// 
			// CBHighQualityRateCapacitySave
			// 
			this.CBHighQualityRateCapacitySave.FormattingEnabled = true;
			this.CBHighQualityRateCapacitySave.Items.AddRange(new object[] {
            "None",
            "切",
            "入"});
			this.CBHighQualityRateCapacitySave.Location = new System.Drawing.Point(149, 88);
			this.CBHighQualityRateCapacitySave.Name = "CBHighQualityRateCapacitySave";
			this.CBHighQualityRateCapacitySave.Size = new System.Drawing.Size(50, 20);
			this.CBHighQualityRateCapacitySave.TabIndex = 6;
			this.CBHighQualityRateCapacitySave.SelectedIndexChanged += new System.EventHandler(this.CBHighQualityRateCapacitySave_SelectedIndexChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(15, 117);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(147, 12);
			this.label7.TabIndex = 13;
			this.label7.Text = "無音部分自動チャプター分割:";
			// 
			// CBSilentPartAutoChapterDevide
			// 
			this.CBSilentPartAutoChapterDevide.FormattingEnabled = true;
			this.CBSilentPartAutoChapterDevide.Items.AddRange(new object[] {
            "None",
            "切",
            "入"});
			this.CBSilentPartAutoChapterDevide.Location = new System.Drawing.Point(168, 114);
			this.CBSilentPartAutoChapterDevide.Name = "CBSilentPartAutoChapterDevide";
			this.CBSilentPartAutoChapterDevide.Size = new System.Drawing.Size(50, 20);
			this.CBSilentPartAutoChapterDevide.TabIndex = 7;
			this.CBSilentPartAutoChapterDevide.SelectedIndexChanged += new System.EventHandler(this.CBSilentPartAutoChapterDevide_SelectedIndexChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(17, 142);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(81, 12);
			this.label8.TabIndex = 15;
			this.label8.Text = "ライン音声選択:";
			// 
			// CBLineAudioSelect
			// 
			this.CBLineAudioSelect.FormattingEnabled = true;
			this.CBLineAudioSelect.Items.AddRange(new object[] {
            "None",
            "ステレオ",
            "L",
            "R",
            "主＋副"});
			this.CBLineAudioSelect.Location = new System.Drawing.Point(104, 139);
			this.CBLineAudioSelect.Name = "CBLineAudioSelect";
			this.CBLineAudioSelect.Size = new System.Drawing.Size(78, 20);
			this.CBLineAudioSelect.TabIndex = 8;
			this.CBLineAudioSelect.SelectedIndexChanged += new System.EventHandler(this.CBLineAudioSelect_SelectedIndexChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(20, 169);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(146, 12);
			this.label9.TabIndex = 17;
			this.label9.Text = "DVD-Video時チャプター分割:";
			// 
			// CBDVDVideoChapterDevide
			// 
			this.CBDVDVideoChapterDevide.FormattingEnabled = true;
			this.CBDVDVideoChapterDevide.Items.AddRange(new object[] {
            "None",
            "切",
            "5分",
            "10分",
            "15分",
            "20分"});
			this.CBDVDVideoChapterDevide.Location = new System.Drawing.Point(172, 166);
			this.CBDVDVideoChapterDevide.Name = "CBDVDVideoChapterDevide";
			this.CBDVDVideoChapterDevide.Size = new System.Drawing.Size(58, 20);
			this.CBDVDVideoChapterDevide.TabIndex = 9;
			this.CBDVDVideoChapterDevide.SelectedIndexChanged += new System.EventHandler(this.CBDVDVideoChapterDevide_SelectedIndexChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(20, 195);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(147, 12);
			this.label10.TabIndex = 19;
			this.label10.Text = "音多連動自動チャプター分割:";
			// 
			// CBSoundMultiplexLinkAutoChapterDevide
			// 
			this.CBSoundMultiplexLinkAutoChapterDevide.FormattingEnabled = true;
			this.CBSoundMultiplexLinkAutoChapterDevide.Items.AddRange(new object[] {
            "None",
            "切",
            "入"});
			this.CBSoundMultiplexLinkAutoChapterDevide.Location = new System.Drawing.Point(173, 192);
			this.CBSoundMultiplexLinkAutoChapterDevide.Name = "CBSoundMultiplexLinkAutoChapterDevide";
			this.CBSoundMultiplexLinkAutoChapterDevide.Size = new System.Drawing.Size(58, 20);
			this.CBSoundMultiplexLinkAutoChapterDevide.TabIndex = 10;
			this.CBSoundMultiplexLinkAutoChapterDevide.SelectedIndexChanged += new System.EventHandler(this.CBSoundMultiplexLinkAutoChapterDevide_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(19, 220);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(71, 12);
			this.label11.TabIndex = 21;
			this.label11.Text = "予約の入/切:";
			// 
			// CBReservationOnOff
			// 
			this.CBReservationOnOff.FormattingEnabled = true;
			this.CBReservationOnOff.Items.AddRange(new object[] {
            "None",
            "入(予約を実行する)",
            "切(予約を実行しない)"});
			this.CBReservationOnOff.Location = new System.Drawing.Point(96, 218);
			this.CBReservationOnOff.Name = "CBReservationOnOff";
			this.CBReservationOnOff.Size = new System.Drawing.Size(135, 20);
			this.CBReservationOnOff.TabIndex = 11;
			this.CBReservationOnOff.SelectedIndexChanged += new System.EventHandler(this.CBReservationOnOff_SelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(21, 248);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(86, 12);
			this.label12.TabIndex = 23;
			this.label12.Text = "W録R1/R2選択:";
			// 
			// CBR1orR2Select
			// 
			this.CBR1orR2Select.FormattingEnabled = true;
			this.CBR1orR2Select.Items.AddRange(new object[] {
            "None",
            "W録R1(エンコーダ1)",
            "W録R2(エンコーダ2)"});
			this.CBR1orR2Select.Location = new System.Drawing.Point(113, 245);
			this.CBR1orR2Select.Name = "CBR1orR2Select";
			this.CBR1orR2Select.Size = new System.Drawing.Size(117, 20);
			this.CBR1orR2Select.TabIndex = 12;
			this.CBR1orR2Select.SelectedIndexChanged += new System.EventHandler(this.CBR1orR2Select_SelectedIndexChanged);
			// 
			// DetailForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.BTNOK;
			this.ClientSize = new System.Drawing.Size(266, 311);
			this.Controls.Add(this.CBR1orR2Select);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.CBReservationOnOff);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.CBSoundMultiplexLinkAutoChapterDevide);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.CBDVDVideoChapterDevide);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.CBLineAudioSelect);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.CBSilentPartAutoChapterDevide);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.CBHighQualityRateCapacitySave);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.CBDVDVideoRecordingAspectRecio);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.CBDVDCompatible);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.CBRecorder);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.CBSoundQuality);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.BTNOK);
			this.Controls.Add(this.CBPictureQuality);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "DetailForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "詳細設定";
			this.Load += new System.EventHandler(this.DetailForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox CBPictureQuality;
		private System.Windows.Forms.Button BTNOK;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox CBSoundQuality;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox CBRecorder;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox CBDVDCompatible;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox CBDVDVideoRecordingAspectRecio;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox CBHighQualityRateCapacitySave;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox CBSilentPartAutoChapterDevide;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox CBLineAudioSelect;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox CBDVDVideoChapterDevide;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox CBSoundMultiplexLinkAutoChapterDevide;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox CBReservationOnOff;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox CBR1orR2Select;

	}
}
