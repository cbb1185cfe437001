namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.WinForms.Datagridview
{
    partial class FrmDataGridViewColumnsSelector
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lstbtreatChoose = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lstbpickOut = new System.Windows.Forms.ListBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btntreatChooseMore = new System.Windows.Forms.Button();
            this.btntreatChooseOne = new System.Windows.Forms.Button();
            this.btnpickOutMore = new System.Windows.Forms.Button();
            this.btnpickOut = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lstbtreatChoose);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lstbpickOut);
            this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainer1.Panel2.Controls.Add(this.btnOK);
            this.splitContainer1.Panel2.Controls.Add(this.btntreatChooseMore);
            this.splitContainer1.Panel2.Controls.Add(this.btntreatChooseOne);
            this.splitContainer1.Panel2.Controls.Add(this.btnpickOutMore);
            this.splitContainer1.Panel2.Controls.Add(this.btnpickOut);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Size = new System.Drawing.Size(403, 291);
            this.splitContainer1.SplitterDistance = 134;
            this.splitContainer1.TabIndex = 0;
            // 
            // lstbtreatChoose
            // 
            this.lstbtreatChoose.FormattingEnabled = true;
            this.lstbtreatChoose.ItemHeight = 12;
            this.lstbtreatChoose.Location = new System.Drawing.Point(11, 41);
            this.lstbtreatChoose.Name = "lstbtreatChoose";
            this.lstbtreatChoose.Size = new System.Drawing.Size(120, 148);
            this.lstbtreatChoose.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "待选字段：";
            // 
            // lstbpickOut
            // 
            this.lstbpickOut.FormattingEnabled = true;
            this.lstbpickOut.ItemHeight = 12;
            this.lstbpickOut.Location = new System.Drawing.Point(107, 41);
            this.lstbpickOut.Name = "lstbpickOut";
            this.lstbpickOut.Size = new System.Drawing.Size(120, 148);
            this.lstbpickOut.TabIndex = 18;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(127, 250);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "取消";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(6, 250);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "确定";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btntreatChooseMore
            // 
            this.btntreatChooseMore.Location = new System.Drawing.Point(15, 203);
            this.btntreatChooseMore.Name = "btntreatChooseMore";
            this.btntreatChooseMore.Size = new System.Drawing.Size(47, 31);
            this.btntreatChooseMore.TabIndex = 15;
            this.btntreatChooseMore.Text = "<<(4)";
            this.btntreatChooseMore.UseVisualStyleBackColor = true;
            this.btntreatChooseMore.Click += new System.EventHandler(this.btntreatChooseMore_Click);
            // 
            // btntreatChooseOne
            // 
            this.btntreatChooseOne.Location = new System.Drawing.Point(15, 146);
            this.btntreatChooseOne.Name = "btntreatChooseOne";
            this.btntreatChooseOne.Size = new System.Drawing.Size(47, 31);
            this.btntreatChooseOne.TabIndex = 14;
            this.btntreatChooseOne.Text = "<(3)";
            this.btntreatChooseOne.UseVisualStyleBackColor = true;
            this.btntreatChooseOne.Click += new System.EventHandler(this.btntreatChooseOne_Click);
            // 
            // btnpickOutMore
            // 
            this.btnpickOutMore.Location = new System.Drawing.Point(15, 87);
            this.btnpickOutMore.Name = "btnpickOutMore";
            this.btnpickOutMore.Size = new System.Drawing.Size(47, 31);
            this.btnpickOutMore.TabIndex = 13;
            this.btnpickOutMore.Text = ">>(2)";
            this.btnpickOutMore.UseVisualStyleBackColor = true;
            this.btnpickOutMore.Click += new System.EventHandler(this.btnpickOutMore_Click);
            // 
            // btnpickOut
            // 
            this.btnpickOut.Location = new System.Drawing.Point(15, 26);
            this.btnpickOut.Name = "btnpickOut";
            this.btnpickOut.Size = new System.Drawing.Size(47, 31);
            this.btnpickOut.TabIndex = 12;
            this.btnpickOut.Text = ">(1)";
            this.btnpickOut.UseVisualStyleBackColor = true;
            this.btnpickOut.Click += new System.EventHandler(this.btnpickOut_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(125, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "选中字段：";
            // 
            // FrmDataGridViewColumnsSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 291);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FrmMain";
            this.Text = "设置选项";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox lstbpickOut;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btntreatChooseMore;
        private System.Windows.Forms.Button btntreatChooseOne;
        private System.Windows.Forms.Button btnpickOutMore;
        private System.Windows.Forms.Button btnpickOut;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lstbtreatChoose;
        private System.Windows.Forms.Label label1;
    }
}
