namespace NewDreamExam.win
{
    partial class Main
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.lblSubject = new System.Windows.Forms.Label();
            this.cbSubject = new System.Windows.Forms.ComboBox();
            this.lblPart = new System.Windows.Forms.Label();
            this.numPart = new System.Windows.Forms.NumericUpDown();
            this.lblType = new System.Windows.Forms.Label();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.lblSection = new System.Windows.Forms.Label();
            this.numSection = new System.Windows.Forms.NumericUpDown();
            this.lblCount = new System.Windows.Forms.Label();
            this.numCount = new System.Windows.Forms.NumericUpDown();
            this.lblTime = new System.Windows.Forms.Label();
            this.numTime = new System.Windows.Forms.NumericUpDown();
            this.btnStart = new System.Windows.Forms.Button();
            this.grpError = new System.Windows.Forms.GroupBox();
            this.lblErrorNum = new System.Windows.Forms.Label();
            this.lblDone = new System.Windows.Forms.Label();
            this.lblRate = new System.Windows.Forms.Label();
            this.btnRedo = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTime)).BeginInit();
            this.grpError.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSubject
            // 
            this.lblSubject.Location = new System.Drawing.Point(20, 20);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(60, 20);
            this.lblSubject.Text = "科目";
            // 
            // cbSubject
            // 
            this.cbSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSubject.Items.AddRange(new object[] {
            "政治",
            "数学",
            "英语",
            "英语六级",
            "英语四级",
            "教育综合"});
            this.cbSubject.Location = new System.Drawing.Point(90, 17);
            this.cbSubject.Name = "cbSubject";
            this.cbSubject.Size = new System.Drawing.Size(130, 20);
            this.cbSubject.TabIndex = 0;
            this.cbSubject.SelectedIndexChanged += new System.EventHandler(this.cbSubject_SelectedIndexChanged);
            // 
            // lblPart
            // 
            this.lblPart.Location = new System.Drawing.Point(20, 55);
            this.lblPart.Name = "lblPart";
            this.lblPart.Size = new System.Drawing.Size(60, 20);
            this.lblPart.Text = "题库";
            // 
            // numPart
            // 
            this.numPart.Location = new System.Drawing.Point(90, 52);
            this.numPart.Name = "numPart";
            this.numPart.Size = new System.Drawing.Size(130, 21);
            this.numPart.TabIndex = 1;
            this.numPart.ValueChanged += new System.EventHandler(this.record_ValueChanged);
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(20, 90);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(60, 20);
            this.lblType.Text = "题型";
            // 
            // cbType
            // 
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.Items.AddRange(new object[] {
            "全部",
            "单选题",
            "多选题",
            "填空题",
            "解答题"});
            this.cbType.Location = new System.Drawing.Point(90, 87);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(130, 20);
            this.cbType.TabIndex = 2;
            // 
            // lblSection
            // 
            this.lblSection.Location = new System.Drawing.Point(20, 125);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(60, 20);
            this.lblSection.Text = "章节";
            // 
            // numSection
            // 
            this.numSection.Location = new System.Drawing.Point(90, 122);
            this.numSection.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numSection.Name = "numSection";
            this.numSection.Size = new System.Drawing.Size(130, 21);
            this.numSection.TabIndex = 3;
            this.numSection.ValueChanged += new System.EventHandler(this.record_ValueChanged);
            // 
            // lblCount
            // 
            this.lblCount.Location = new System.Drawing.Point(20, 160);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(60, 20);
            this.lblCount.Text = "题数";
            // 
            // numCount
            // 
            this.numCount.Location = new System.Drawing.Point(90, 157);
            this.numCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCount.Name = "numCount";
            this.numCount.Size = new System.Drawing.Size(130, 21);
            this.numCount.TabIndex = 4;
            this.numCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblTime
            // 
            this.lblTime.Location = new System.Drawing.Point(20, 195);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(60, 20);
            this.lblTime.Text = "时间(分)";
            // 
            // numTime
            // 
            this.numTime.Location = new System.Drawing.Point(90, 192);
            this.numTime.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTime.Name = "numTime";
            this.numTime.Size = new System.Drawing.Size(130, 21);
            this.numTime.TabIndex = 5;
            this.numTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(90, 230);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(130, 30);
            this.btnStart.TabIndex = 6;
            this.btnStart.Text = "开始考试";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // grpError
            // 
            this.grpError.Controls.Add(this.lblErrorNum);
            this.grpError.Controls.Add(this.lblDone);
            this.grpError.Controls.Add(this.lblRate);
            this.grpError.Controls.Add(this.btnRedo);
            this.grpError.Controls.Add(this.btnClear);
            this.grpError.Location = new System.Drawing.Point(245, 12);
            this.grpError.Name = "grpError";
            this.grpError.Size = new System.Drawing.Size(160, 248);
            this.grpError.Text = "错题本";
            // 
            // lblErrorNum
            // 
            this.lblErrorNum.Location = new System.Drawing.Point(15, 30);
            this.lblErrorNum.Name = "lblErrorNum";
            this.lblErrorNum.Size = new System.Drawing.Size(130, 20);
            // 
            // lblDone
            // 
            this.lblDone.Location = new System.Drawing.Point(15, 60);
            this.lblDone.Name = "lblDone";
            this.lblDone.Size = new System.Drawing.Size(130, 20);
            // 
            // lblRate
            // 
            this.lblRate.Location = new System.Drawing.Point(15, 90);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(130, 20);
            // 
            // btnRedo
            // 
            this.btnRedo.Location = new System.Drawing.Point(15, 150);
            this.btnRedo.Name = "btnRedo";
            this.btnRedo.Size = new System.Drawing.Size(130, 30);
            this.btnRedo.TabIndex = 7;
            this.btnRedo.Text = "错题重练";
            this.btnRedo.Click += new System.EventHandler(this.btnRedo_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(15, 195);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(130, 30);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "清空记录";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // Main
            // 
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.cbSubject);
            this.Controls.Add(this.lblPart);
            this.Controls.Add(this.numPart);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cbType);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.numSection);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.numCount);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.numTime);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.grpError);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "考试练习";
            ((System.ComponentModel.ISupportInitialize)(this.numPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTime)).EndInit();
            this.grpError.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSubject;
        private System.Windows.Forms.ComboBox cbSubject;
        private System.Windows.Forms.Label lblPart;
        private System.Windows.Forms.NumericUpDown numPart;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.Label lblSection;
        private System.Windows.Forms.NumericUpDown numSection;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.NumericUpDown numCount;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.NumericUpDown numTime;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.GroupBox grpError;
        private System.Windows.Forms.Label lblErrorNum;
        private System.Windows.Forms.Label lblDone;
        private System.Windows.Forms.Label lblRate;
        private System.Windows.Forms.Button btnRedo;
        private System.Windows.Forms.Button btnClear;
    }
}
