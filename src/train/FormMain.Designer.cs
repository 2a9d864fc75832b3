namespace syranor.exam.train
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelIdx = new System.Windows.Forms.Label();
            this.labelQuestion = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.radioOption1 = new System.Windows.Forms.RadioButton();
            this.radioOption2 = new System.Windows.Forms.RadioButton();
            this.radioOption3 = new System.Windows.Forms.RadioButton();
            this.radioOption4 = new System.Windows.Forms.RadioButton();
            this.buttonConfirm = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.labelLevel = new System.Windows.Forms.Label();
            this.comboLevel = new System.Windows.Forms.ComboBox();
            this.textResult = new System.Windows.Forms.TextBox();
            this.labelStats = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // labelIdx
            // 
            this.labelIdx.AutoSize = true;
            this.labelIdx.Location = new System.Drawing.Point(12, 12);
            this.labelIdx.Name = "labelIdx";
            this.labelIdx.Size = new System.Drawing.Size(0, 12);
            this.labelIdx.TabIndex = 0;
            // 
            // labelQuestion
            // 
            this.labelQuestion.Location = new System.Drawing.Point(12, 32);
            this.labelQuestion.Name = "labelQuestion";
            this.labelQuestion.Size = new System.Drawing.Size(536, 48);
            this.labelQuestion.TabIndex = 1;
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(12, 84);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(160, 80);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 2;
            this.pictureBox.TabStop = false;
            // 
            // radioOption1
            // 
            this.radioOption1.Location = new System.Drawing.Point(12, 172);
            this.radioOption1.Name = "radioOption1";
            this.radioOption1.Size = new System.Drawing.Size(536, 24);
            this.radioOption1.TabIndex = 7;
            this.radioOption1.TabStop = true;
            this.radioOption1.UseVisualStyleBackColor = true;
            // 
            // radioOption2
            // 
            this.radioOption2.Location = new System.Drawing.Point(12, 198);
            this.radioOption2.Name = "radioOption2";
            this.radioOption2.Size = new System.Drawing.Size(536, 24);
            this.radioOption2.TabIndex = 8;
            this.radioOption2.TabStop = true;
            this.radioOption2.UseVisualStyleBackColor = true;
            // 
            // radioOption3
            // 
            this.radioOption3.Location = new System.Drawing.Point(12, 224);
            this.radioOption3.Name = "radioOption3";
            this.radioOption3.Size = new System.Drawing.Size(536, 24);
            this.radioOption3.TabIndex = 9;
            this.radioOption3.TabStop = true;
            this.radioOption3.UseVisualStyleBackColor = true;
            // 
            // radioOption4
            // 
            this.radioOption4.Location = new System.Drawing.Point(12, 250);
            this.radioOption4.Name = "radioOption4";
            this.radioOption4.Size = new System.Drawing.Size(536, 24);
            this.radioOption4.TabIndex = 10;
            this.radioOption4.TabStop = true;
            this.radioOption4.UseVisualStyleBackColor = true;
            // 
            // buttonConfirm
            // 
            this.buttonConfirm.Location = new System.Drawing.Point(12, 282);
            this.buttonConfirm.Name = "buttonConfirm";
            this.buttonConfirm.Size = new System.Drawing.Size(80, 26);
            this.buttonConfirm.TabIndex = 3;
            this.buttonConfirm.Text = "确定";
            this.buttonConfirm.UseVisualStyleBackColor = true;
            this.buttonConfirm.Click += new System.EventHandler(this.buttonConfirm_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(100, 282);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(80, 26);
            this.buttonNext.TabIndex = 4;
            this.buttonNext.Text = "下一题";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // labelLevel
            // 
            this.labelLevel.AutoSize = true;
            this.labelLevel.Location = new System.Drawing.Point(420, 289);
            this.labelLevel.Name = "labelLevel";
            this.labelLevel.Size = new System.Drawing.Size(41, 12);
            this.labelLevel.TabIndex = 5;
            this.labelLevel.Text = "级别：";
            // 
            // comboLevel
            // 
            this.comboLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboLevel.FormattingEnabled = true;
            this.comboLevel.Items.AddRange(new object[] {
            "A",
            "B",
            "C"});
            this.comboLevel.Location = new System.Drawing.Point(468, 285);
            this.comboLevel.Name = "comboLevel";
            this.comboLevel.Size = new System.Drawing.Size(80, 20);
            this.comboLevel.TabIndex = 6;
            this.comboLevel.SelectedIndexChanged += new System.EventHandler(this.comboLevel_SelectedIndexChanged);
            // 
            // textResult
            // 
            this.textResult.Location = new System.Drawing.Point(12, 316);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(536, 72);
            this.textResult.TabIndex = 11;
            // 
            // labelStats
            // 
            this.labelStats.Location = new System.Drawing.Point(12, 396);
            this.labelStats.Name = "labelStats";
            this.labelStats.Size = new System.Drawing.Size(536, 72);
            this.labelStats.TabIndex = 12;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 480);
            this.Controls.Add(this.labelStats);
            this.Controls.Add(this.textResult);
            this.Controls.Add(this.comboLevel);
            this.Controls.Add(this.labelLevel);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonConfirm);
            this.Controls.Add(this.radioOption4);
            this.Controls.Add(this.radioOption3);
            this.Controls.Add(this.radioOption2);
            this.Controls.Add(this.radioOption1);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.labelQuestion);
            this.Controls.Add(this.labelIdx);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "业余无线电操作证考试训练";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelIdx;
        private System.Windows.Forms.Label labelQuestion;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.RadioButton radioOption1;
        private System.Windows.Forms.RadioButton radioOption2;
        private System.Windows.Forms.RadioButton radioOption3;
        private System.Windows.Forms.RadioButton radioOption4;
        private System.Windows.Forms.Button buttonConfirm;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Label labelLevel;
        private System.Windows.Forms.ComboBox comboLevel;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.Label labelStats;
    }
}
