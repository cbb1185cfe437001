namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.ktjk
{
    partial class KtForm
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

        private void InitializeComponent()
        {
            this.axKTSOF1 = new AxKTSOFLib.AxKTSOF();
            this.SuspendLayout();
            // 
            // axKTSOF1
            // 
            this.axKTSOF1.Location = new System.Drawing.Point(12, 12);
            this.axKTSOF1.Name = "axKTSOF1";
            this.axKTSOF1.Size = new System.Drawing.Size(100, 50);
            this.axKTSOF1.TabIndex = 0;
            // 
            // KtForm
            // 
            this.ClientSize = new System.Drawing.Size(124, 74);
            this.Controls.Add(this.axKTSOF1);
            this.Name = "KtForm";
            this.Text = "KtForm";
            this.ResumeLayout(false);
        }

        #endregion

        public AxKTSOFLib.AxKTSOF axKTSOF1;
    }
}
