namespace ZuluTimeConverter
{
    partial class TimeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeForm));
            this.zuluTimeLabel = new System.Windows.Forms.Label();
            this.zuluTimeTextBox = new System.Windows.Forms.TextBox();
            this.currentTimeButton = new System.Windows.Forms.Button();
            this.convertButton = new System.Windows.Forms.Button();
            this.clearAllButton = new System.Windows.Forms.Button();
            this.utcTimeTextBox = new System.Windows.Forms.TextBox();
            this.utcTimeLabel = new System.Windows.Forms.Label();
            this.gmtTimeTextBox = new System.Windows.Forms.TextBox();
            this.gmtTimeLabel = new System.Windows.Forms.Label();
            this.estTimeTextBox = new System.Windows.Forms.TextBox();
            this.estTimeLabel = new System.Windows.Forms.Label();
            this.cstTimeTextBox = new System.Windows.Forms.TextBox();
            this.cstTimeLabel = new System.Windows.Forms.Label();
            this.mstTimeTextBox = new System.Windows.Forms.TextBox();
            this.mstTimeLabel = new System.Windows.Forms.Label();
            this.pstTimeTextBox = new System.Windows.Forms.TextBox();
            this.pstTimeLabel = new System.Windows.Forms.Label();
            this.localTimeTextBox = new System.Windows.Forms.TextBox();
            this.localTimeLabel = new System.Windows.Forms.Label();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.utcTimeMsgLabel = new System.Windows.Forms.Label();
            this.gmtTimeMsgLabel = new System.Windows.Forms.Label();
            this.estTimeMsgLabel = new System.Windows.Forms.Label();
            this.cstTimeMsgLabel = new System.Windows.Forms.Label();
            this.mstTimeMsgLabel = new System.Windows.Forms.Label();
            this.pstTimeMsgLabel = new System.Windows.Forms.Label();
            this.localTimeMsgLabel = new System.Windows.Forms.Label();
            this.timeZoneComboBox = new System.Windows.Forms.ComboBox();
            this.timeZoneLabel = new System.Windows.Forms.Label();
            this.timeZoneTextBox = new System.Windows.Forms.TextBox();
            this.timeZoneMsgLabel = new System.Windows.Forms.Label();
            this.autoCheckBox = new System.Windows.Forms.CheckBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // zuluTimeLabel
            // 
            this.zuluTimeLabel.AutoSize = true;
            this.zuluTimeLabel.Location = new System.Drawing.Point(22, 27);
            this.zuluTimeLabel.Name = "zuluTimeLabel";
            this.zuluTimeLabel.Size = new System.Drawing.Size(65, 12);
            this.zuluTimeLabel.TabIndex = 0;
            this.zuluTimeLabel.Text = "Zulu Time:";
            // 
            // zuluTimeTextBox
            // 
            this.zuluTimeTextBox.Location = new System.Drawing.Point(93, 24);
            this.zuluTimeTextBox.Name = "zuluTimeTextBox";
            this.zuluTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.zuluTimeTextBox.TabIndex = 1;
            // 
            // currentTimeButton
            // 
            this.currentTimeButton.Location = new System.Drawing.Point(93, 51);
            this.currentTimeButton.Name = "currentTimeButton";
            this.currentTimeButton.Size = new System.Drawing.Size(150, 23);
            this.currentTimeButton.TabIndex = 2;
            this.currentTimeButton.Text = "Current Time";
            this.currentTimeButton.UseVisualStyleBackColor = true;
            this.currentTimeButton.Click += new System.EventHandler(this.currentTimeButton_Click);
            // 
            // convertButton
            // 
            this.convertButton.Location = new System.Drawing.Point(260, 22);
            this.convertButton.Name = "convertButton";
            this.convertButton.Size = new System.Drawing.Size(150, 23);
            this.convertButton.TabIndex = 3;
            this.convertButton.Text = "Convert";
            this.convertButton.UseVisualStyleBackColor = true;
            this.convertButton.Click += new System.EventHandler(this.convertButton_Click);
            // 
            // clearAllButton
            // 
            this.clearAllButton.Location = new System.Drawing.Point(260, 51);
            this.clearAllButton.Name = "clearAllButton";
            this.clearAllButton.Size = new System.Drawing.Size(150, 23);
            this.clearAllButton.TabIndex = 4;
            this.clearAllButton.Text = "Clear All";
            this.clearAllButton.UseVisualStyleBackColor = true;
            this.clearAllButton.Click += new System.EventHandler(this.clearAllButton_Click);
            // 
            // utcTimeTextBox
            // 
            this.utcTimeTextBox.Location = new System.Drawing.Point(93, 112);
            this.utcTimeTextBox.Name = "utcTimeTextBox";
            this.utcTimeTextBox.ReadOnly = true;
            this.utcTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.utcTimeTextBox.TabIndex = 6;
            // 
            // utcTimeLabel
            // 
            this.utcTimeLabel.AutoSize = true;
            this.utcTimeLabel.Location = new System.Drawing.Point(28, 115);
            this.utcTimeLabel.Name = "utcTimeLabel";
            this.utcTimeLabel.Size = new System.Drawing.Size(59, 12);
            this.utcTimeLabel.TabIndex = 5;
            this.utcTimeLabel.Text = "UTC Time:";
            // 
            // gmtTimeTextBox
            // 
            this.gmtTimeTextBox.Location = new System.Drawing.Point(93, 139);
            this.gmtTimeTextBox.Name = "gmtTimeTextBox";
            this.gmtTimeTextBox.ReadOnly = true;
            this.gmtTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.gmtTimeTextBox.TabIndex = 8;
            // 
            // gmtTimeLabel
            // 
            this.gmtTimeLabel.AutoSize = true;
            this.gmtTimeLabel.Location = new System.Drawing.Point(28, 142);
            this.gmtTimeLabel.Name = "gmtTimeLabel";
            this.gmtTimeLabel.Size = new System.Drawing.Size(59, 12);
            this.gmtTimeLabel.TabIndex = 7;
            this.gmtTimeLabel.Text = "GMT Time:";
            // 
            // estTimeTextBox
            // 
            this.estTimeTextBox.Location = new System.Drawing.Point(93, 166);
            this.estTimeTextBox.Name = "estTimeTextBox";
            this.estTimeTextBox.ReadOnly = true;
            this.estTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.estTimeTextBox.TabIndex = 10;
            // 
            // estTimeLabel
            // 
            this.estTimeLabel.AutoSize = true;
            this.estTimeLabel.Location = new System.Drawing.Point(28, 169);
            this.estTimeLabel.Name = "estTimeLabel";
            this.estTimeLabel.Size = new System.Drawing.Size(59, 12);
            this.estTimeLabel.TabIndex = 9;
            this.estTimeLabel.Text = "EST Time:";
            // 
            // cstTimeTextBox
            // 
            this.cstTimeTextBox.Location = new System.Drawing.Point(93, 193);
            this.cstTimeTextBox.Name = "cstTimeTextBox";
            this.cstTimeTextBox.ReadOnly = true;
            this.cstTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.cstTimeTextBox.TabIndex = 12;
            // 
            // cstTimeLabel
            // 
            this.cstTimeLabel.AutoSize = true;
            this.cstTimeLabel.Location = new System.Drawing.Point(28, 196);
            this.cstTimeLabel.Name = "cstTimeLabel";
            this.cstTimeLabel.Size = new System.Drawing.Size(59, 12);
            this.cstTimeLabel.TabIndex = 11;
            this.cstTimeLabel.Text = "CST Time:";
            // 
            // mstTimeTextBox
            // 
            this.mstTimeTextBox.Location = new System.Drawing.Point(93, 220);
            this.mstTimeTextBox.Name = "mstTimeTextBox";
            this.mstTimeTextBox.ReadOnly = true;
            this.mstTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.mstTimeTextBox.TabIndex = 14;
            // 
            // mstTimeLabel
            // 
            this.mstTimeLabel.AutoSize = true;
            this.mstTimeLabel.Location = new System.Drawing.Point(28, 223);
            this.mstTimeLabel.Name = "mstTimeLabel";
            this.mstTimeLabel.Size = new System.Drawing.Size(59, 12);
            this.mstTimeLabel.TabIndex = 13;
            this.mstTimeLabel.Text = "MST Time:";
            // 
            // pstTimeTextBox
            // 
            this.pstTimeTextBox.Location = new System.Drawing.Point(93, 247);
            this.pstTimeTextBox.Name = "pstTimeTextBox";
            this.pstTimeTextBox.ReadOnly = true;
            this.pstTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.pstTimeTextBox.TabIndex = 16;
            // 
            // pstTimeLabel
            // 
            this.pstTimeLabel.AutoSize = true;
            this.pstTimeLabel.Location = new System.Drawing.Point(28, 250);
            this.pstTimeLabel.Name = "pstTimeLabel";
            this.pstTimeLabel.Size = new System.Drawing.Size(59, 12);
            this.pstTimeLabel.TabIndex = 15;
            this.pstTimeLabel.Text = "PST Time:";
            // 
            // localTimeTextBox
            // 
            this.localTimeTextBox.Location = new System.Drawing.Point(93, 274);
            this.localTimeTextBox.Name = "localTimeTextBox";
            this.localTimeTextBox.ReadOnly = true;
            this.localTimeTextBox.Size = new System.Drawing.Size(150, 21);
            this.localTimeTextBox.TabIndex = 18;
            // 
            // localTimeLabel
            // 
            this.localTimeLabel.AutoSize = true;
            this.localTimeLabel.Location = new System.Drawing.Point(16, 277);
            this.localTimeLabel.Name = "localTimeLabel";
            this.localTimeLabel.Size = new System.Drawing.Size(71, 12);
            this.localTimeLabel.TabIndex = 17;
            this.localTimeLabel.Text = "Local Time:";
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(142, 369);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(155, 12);
            this.linkLabel.TabIndex = 19;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "www.clockhelper.example";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // utcTimeMsgLabel
            // 
            this.utcTimeMsgLabel.AutoSize = true;
            this.utcTimeMsgLabel.Location = new System.Drawing.Point(258, 115);
            this.utcTimeMsgLabel.Name = "utcTimeMsgLabel";
            this.utcTimeMsgLabel.Size = new System.Drawing.Size(161, 12);
            this.utcTimeMsgLabel.TabIndex = 20;
            this.utcTimeMsgLabel.Text = "Coordinated Universal Time";
            // 
            // gmtTimeMsgLabel
            // 
            this.gmtTimeMsgLabel.AutoSize = true;
            this.gmtTimeMsgLabel.Location = new System.Drawing.Point(258, 142);
            this.gmtTimeMsgLabel.Name = "gmtTimeMsgLabel";
            this.gmtTimeMsgLabel.Size = new System.Drawing.Size(119, 12);
            this.gmtTimeMsgLabel.TabIndex = 21;
            this.gmtTimeMsgLabel.Text = "Greenwich Mean Time";
            // 
            // estTimeMsgLabel
            // 
            this.estTimeMsgLabel.AutoSize = true;
            this.estTimeMsgLabel.Location = new System.Drawing.Point(258, 169);
            this.estTimeMsgLabel.Name = "estTimeMsgLabel";
            this.estTimeMsgLabel.Size = new System.Drawing.Size(131, 12);
            this.estTimeMsgLabel.TabIndex = 22;
            this.estTimeMsgLabel.Text = "Eastern Standard Time";
            // 
            // cstTimeMsgLabel
            // 
            this.cstTimeMsgLabel.AutoSize = true;
            this.cstTimeMsgLabel.Location = new System.Drawing.Point(258, 196);
            this.cstTimeMsgLabel.Name = "cstTimeMsgLabel";
            this.cstTimeMsgLabel.Size = new System.Drawing.Size(131, 12);
            this.cstTimeMsgLabel.TabIndex = 23;
            this.cstTimeMsgLabel.Text = "Central Standard Time";
            // 
            // mstTimeMsgLabel
            // 
            this.mstTimeMsgLabel.AutoSize = true;
            this.mstTimeMsgLabel.Location = new System.Drawing.Point(258, 223);
            this.mstTimeMsgLabel.Name = "mstTimeMsgLabel";
            this.mstTimeMsgLabel.Size = new System.Drawing.Size(137, 12);
            this.mstTimeMsgLabel.TabIndex = 24;
            this.mstTimeMsgLabel.Text = "Mountain Standard Time";
            // 
            // pstTimeMsgLabel
            // 
            this.pstTimeMsgLabel.AutoSize = true;
            this.pstTimeMsgLabel.Location = new System.Drawing.Point(258, 250);
            this.pstTimeMsgLabel.Name = "pstTimeMsgLabel";
            this.pstTimeMsgLabel.Size = new System.Drawing.Size(131, 12);
            this.pstTimeMsgLabel.TabIndex = 25;
            this.pstTimeMsgLabel.Text = "Pacific Standard Time";
            // 
            // localTimeMsgLabel
            // 
            this.localTimeMsgLabel.AutoSize = true;
            this.localTimeMsgLabel.Location = new System.Drawing.Point(258, 277);
            this.localTimeMsgLabel.Name = "localTimeMsgLabel";
            this.localTimeMsgLabel.Size = new System.Drawing.Size(95, 12);
            this.localTimeMsgLabel.TabIndex = 26;
            this.localTimeMsgLabel.Text = "Local Time Zone";
            // 
            // timeZoneComboBox
            // 
            this.timeZoneComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timeZoneComboBox.FormattingEnabled = true;
            this.timeZoneComboBox.Location = new System.Drawing.Point(93, 301);
            this.timeZoneComboBox.Name = "timeZoneComboBox";
            this.timeZoneComboBox.Size = new System.Drawing.Size(317, 20);
            this.timeZoneComboBox.TabIndex = 27;
            // 
            // timeZoneLabel
            // 
            this.timeZoneLabel.AutoSize = true;
            this.timeZoneLabel.Location = new System.Drawing.Point(22, 304);
            this.timeZoneLabel.Name = "timeZoneLabel";
            this.timeZoneLabel.Size = new System.Drawing.Size(65, 12);
            this.timeZoneLabel.TabIndex = 28;
            this.timeZoneLabel.Text = "Time Zone:";
            // 
            // timeZoneTextBox
            // 
            this.timeZoneTextBox.Location = new System.Drawing.Point(93, 327);
            this.timeZoneTextBox.Name = "timeZoneTextBox";
            this.timeZoneTextBox.ReadOnly = true;
            this.timeZoneTextBox.Size = new System.Drawing.Size(150, 21);
            this.timeZoneTextBox.TabIndex = 29;
            // 
            // timeZoneMsgLabel
            // 
            this.timeZoneMsgLabel.AutoSize = true;
            this.timeZoneMsgLabel.Location = new System.Drawing.Point(258, 330);
            this.timeZoneMsgLabel.Name = "timeZoneMsgLabel";
            this.timeZoneMsgLabel.Size = new System.Drawing.Size(101, 12);
            this.timeZoneMsgLabel.TabIndex = 30;
            this.timeZoneMsgLabel.Text = "Select Time Zone";
            // 
            // autoCheckBox
            // 
            this.autoCheckBox.AutoSize = true;
            this.autoCheckBox.Location = new System.Drawing.Point(93, 80);
            this.autoCheckBox.Name = "autoCheckBox";
            this.autoCheckBox.Size = new System.Drawing.Size(174, 16);
            this.autoCheckBox.TabIndex = 31;
            this.autoCheckBox.Text = "Auto refresh current time";
            this.autoCheckBox.UseVisualStyleBackColor = true;
            this.autoCheckBox.CheckedChanged += new System.EventHandler(this.autoCheckBox_CheckedChanged);
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // TimeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 391);
            this.Controls.Add(this.autoCheckBox);
            this.Controls.Add(this.timeZoneMsgLabel);
            this.Controls.Add(this.timeZoneTextBox);
            this.Controls.Add(this.timeZoneLabel);
            this.Controls.Add(this.timeZoneComboBox);
            this.Controls.Add(this.localTimeMsgLabel);
            this.Controls.Add(this.pstTimeMsgLabel);
            this.Controls.Add(this.mstTimeMsgLabel);
            this.Controls.Add(this.cstTimeMsgLabel);
            this.Controls.Add(this.estTimeMsgLabel);
            this.Controls.Add(this.gmtTimeMsgLabel);
            this.Controls.Add(this.utcTimeMsgLabel);
            this.Controls.Add(this.linkLabel);
            this.Controls.Add(this.localTimeTextBox);
            this.Controls.Add(this.localTimeLabel);
            this.Controls.Add(this.pstTimeTextBox);
            this.Controls.Add(this.pstTimeLabel);
            this.Controls.Add(this.mstTimeTextBox);
            this.Controls.Add(this.mstTimeLabel);
            this.Controls.Add(this.cstTimeTextBox);
            this.Controls.Add(this.cstTimeLabel);
            this.Controls.Add(this.estTimeTextBox);
            this.Controls.Add(this.estTimeLabel);
            this.Controls.Add(this.gmtTimeTextBox);
            this.Controls.Add(this.gmtTimeLabel);
            this.Controls.Add(this.utcTimeTextBox);
            this.Controls.Add(this.utcTimeLabel);
            this.Controls.Add(this.clearAllButton);
            this.Controls.Add(this.convertButton);
            this.Controls.Add(this.currentTimeButton);
            this.Controls.Add(this.zuluTimeTextBox);
            this.Controls.Add(this.zuluTimeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TimeForm";
            this.Text = "Zulu Time Converter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label zuluTimeLabel;
        private System.Windows.Forms.TextBox zuluTimeTextBox;
        private System.Windows.Forms.Button currentTimeButton;
        private System.Windows.Forms.Button convertButton;
        private System.Windows.Forms.Button clearAllButton;
        private System.Windows.Forms.TextBox utcTimeTextBox;
        private System.Windows.Forms.Label utcTimeLabel;
        private System.Windows.Forms.TextBox gmtTimeTextBox;
        private System.Windows.Forms.Label gmtTimeLabel;
        private System.Windows.Forms.TextBox estTimeTextBox;
        private System.Windows.Forms.Label estTimeLabel;
        private System.Windows.Forms.TextBox cstTimeTextBox;
        private System.Windows.Forms.Label cstTimeLabel;
        private System.Windows.Forms.TextBox mstTimeTextBox;
        private System.Windows.Forms.Label mstTimeLabel;
        private System.Windows.Forms.TextBox pstTimeTextBox;
        private System.Windows.Forms.Label pstTimeLabel;
        private System.Windows.Forms.TextBox localTimeTextBox;
        private System.Windows.Forms.Label localTimeLabel;
        private System.Windows.Forms.LinkLabel linkLabel;
        private System.Windows.Forms.Label utcTimeMsgLabel;
        private System.Windows.Forms.Label gmtTimeMsgLabel;
        private System.Windows.Forms.Label estTimeMsgLabel;
        private System.Windows.Forms.Label cstTimeMsgLabel;
        private System.Windows.Forms.Label mstTimeMsgLabel;
        private System.Windows.Forms.Label pstTimeMsgLabel;
        private System.Windows.Forms.Label localTimeMsgLabel;
        private System.Windows.Forms.ComboBox timeZoneComboBox;
        private System.Windows.Forms.Label timeZoneLabel;
        private System.Windows.Forms.TextBox timeZoneTextBox;
        private System.Windows.Forms.Label timeZoneMsgLabel;
        private System.Windows.Forms.CheckBox autoCheckBox;
        private System.Windows.Forms.Timer timer;
    }
}
