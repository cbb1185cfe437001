namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    partial class FrmMessageBox2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnCanal = new DevComponents.DotNetBar.ButtonX();
            this.btnYes = new DevComponents.DotNetBar.ButtonX();
            this.btnNo = new DevComponents.DotNetBar.ButtonX();
            this.lblMsg = new System.Windows.Forms.Label();
            this.pic = new System.Windows.Forms.PictureBox();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnCanal);
            this.panelEx1.Controls.Add(this.btnYes);
            this.panelEx1.Controls.Add(this.btnNo);
            this.panelEx1.Controls.Add(this.lblMsg);
            this.panelEx1.Controls.Add(this.pic);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(447, 131);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 3;
            // 
            // btnCanal
            // 
            this.btnCanal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCanal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCanal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCanal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCanal.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCanal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCanal.Location = new System.Drawing.Point(358, 101);
            this.btnCanal.Name = "btnCanal";
            this.btnCanal.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCanal.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnCanal.Size = new System.Drawing.Size(75, 23);
            this.btnCanal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCanal.TabIndex = 3;
            this.btnCanal.Text = "取消";
            this.btnCanal.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCanal.Click += new System.EventHandler(this.btnCanal_Click);
            // 
            // btnYes
            // 
            this.btnYes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnYes.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYes.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnYes.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnYes.Location = new System.Drawing.Point(46, 101);
            this.btnYes.Name = "btnYes";
            this.btnYes.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnYes.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnYes.Size = new System.Drawing.Size(168, 23);
            this.btnYes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "未测量，请病人到导诊处测量";
            this.btnYes.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnYes.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnNo
            // 
            this.btnNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNo.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnNo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnNo.Location = new System.Drawing.Point(220, 101);
            this.btnNo.Name = "btnNo";
            this.btnNo.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnNo.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnNo.Size = new System.Drawing.Size(134, 23);
            this.btnNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNo.TabIndex = 2;
            this.btnNo.Text = "已测量，需手工录入";
            this.btnNo.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.Location = new System.Drawing.Point(99, 12);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(336, 79);
            this.lblMsg.TabIndex = 1;
            this.lblMsg.Text = "提示信息";
            // 
            // pic
            // 
            this.pic.Image = global::Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Properties.Resources.Info;
            this.pic.Location = new System.Drawing.Point(13, 12);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(80, 80);
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            // 
            // FrmMessageBox2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 131);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMessageBox2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提示标题";
            this.Load += new System.EventHandler(this.FrmMessageBox_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnYes;
        private DevComponents.DotNetBar.ButtonX btnNo;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.PictureBox pic;
        private DevComponents.DotNetBar.ButtonX btnCanal;
    }
}
