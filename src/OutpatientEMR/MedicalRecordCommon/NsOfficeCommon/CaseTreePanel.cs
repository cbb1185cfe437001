/*
 * Shows an XML medical document as a TreeView. SetCaseNode keeps the root, clears the tree and
 * rebuilds it recursively: GetTreeNodeByCaseNode walks the XML, and FormatTreeNode labels each
 * node or drops it, storing the XmlNode in the TreeNode's Tag. Selection changes are passed on
 * through SelectedChanged. A right-click selects the node under the cursor and asks the host,
 * through GetNodeShowHideFlag, whether to offer Show or Hide. The chosen item calls
 * SetShowHideNode with "1" or "0". Refresh rebuilds everything from the stored root.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon
{
    /// <summary>
    /// 病历文档树型结构控件
    /// </summary>
    public class CaseTreePanel : System.Windows.Forms.UserControl, ICaseTreePanel
    {


        #region 属性

        /// <summary>
        /// Raised from the tree's AfterSelect with the same sender and arguments, but only while
        /// IsActiveEvent is true.
        /// </summary>
        [Description("选中节点变更后触发此事件!")]
        [Category("自定义事件")]
        public event TreeViewEventHandler SelectedChanged;


        /// <summary>
        /// Receives the selected TreeNode and "1" from the Show item or "0" from the Hide item.
        /// </summary>
        [Description("隐藏或显示数据组或数据元!")]
        public event SetShowHideNodeEventHandle SetShowHideNode;


        /// <summary>
        /// Its return value decides the context menu: null hides both items, "0" offers Show and
        /// "1" offers Hide.
        /// </summary>
        [Description("获取数据元或数据组隐藏显示标志!")]
        public event GetNodeShowHideEventHandle GetNodeShowHideFlag;

        #endregion


        #region 字段

        /// <summary>
        /// Kept so Refresh can rebuild the tree from the same document.
        /// </summary>
        private XmlNode rootCaseNode = null;
        #endregion


        //控件名称--控件记录日志时使用，
        private String ctrlName = "树控件";
        /// <summary>
        /// Gates the forwarding of AfterSelect to SelectedChanged.
        /// </summary>
        private Boolean IsActiveEvent = true;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ContextMenuStrip cmSelectMenu;
        private System.Windows.Forms.ToolStripMenuItem tsShow;
        private System.Windows.Forms.ToolStripMenuItem tsHide;

        public CaseTreePanel()
        {
            InitializeComponent();
            // Fills the host container so the tree uses all the space it is given.
            this.Dock = DockStyle.Fill;
        }



        /// <summary>
        /// 设置医学文档
        /// </summary>
        /// <param name="cn">医疗文档根节点</param>
        public void SetCaseNode(XmlNode cn)
        {
            // Stored before building, so Refresh can retry with this root even if this build
            // throws.
            rootCaseNode=cn;
            //清除所有节点
            treeView1.Nodes.Clear();
            try
            {
                // If the root itself is rejected by FormatTreeNode, the tree stays empty.
                TreeNode tn =GetTreeNodeByCaseNode(cn);
                if (tn == null)
                    return;
                // Only the root is expanded; deeper levels start collapsed.
                tn.Expand();
                treeView1.Nodes.Add(tn);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetCaseNode");
            }
        }

        /// <summary>
        /// 清除节点
        /// </summary>
        public void ClearCaseNode()
        { 
            treeView1.Nodes.Clear();
        }

        /// <summary>
        /// 格式化文本，截取长度
        /// </summary>
        /// <param name="word"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        private String FormatWord(String word, int length)
        {
            // For example, with length 10, a 12-character text becomes its first 10 characters
            // plus "...". Texts of 10 characters or fewer are returned unchanged.
            return word.Length > length ? word.Substring(0, length) + "..." : word;
        }

        /// <summary>
        /// 格式化树节点显示的名称。
        /// 对于数据元和数据组则使用名称属性显示
        /// 对于文本,使用截取文本的方式显示
        /// </summary>
        /// <param name="cn">医疗文档节点</param>
        /// <returns>树节点</returns>
        private TreeNode FormatTreeNode(XmlNode cn)
        {
            TreeNode tn;
            String nodeName = "未定义";
            // DocObjContent is always labelled "全文", whatever attributes it has.
            if (cn.Name == "DocObjContent")
            {
                nodeName = "全文";
            }
            else if (cn.Attributes != null && cn.Attributes.Count > 0)
            {
                // A node that has attributes but matches no branch below keeps the label "未定义" and
                // is still shown.
                if ((cn.Name == "Section" || cn.Name == "NewCtrl") && cn.Attributes["Reserve2"] != null && cn.Attributes["Reserve2"].Value != null)
                {
                    nodeName = cn.Attributes["Reserve2"].Value;
                }
                else if (cn.Name == "Region")
                {
                    if (cn.Attributes["Reserve2"] != null && cn.Attributes["Reserve2"].Value != null)
                    {
                        nodeName = cn.Attributes["Reserve2"].Value;
                    }
                    else
                    {
                        // A Region without Reserve2 is labelled with its Id attribute.
                        nodeName = cn.Attributes["Id"].Value;
                    }
                }
            }
            else if (cn.Name == "Content_Text")
            {
                // Content_Text reaches this branch only when it has no attributes.
                nodeName = FormatWord(cn.InnerText, 10);
            }
            else
            {
                // Nodes without attributes, such as XML text nodes named "#text", are dropped here
                // together with their whole subtree.
                return null;
            }
            tn = new TreeNode(nodeName);
            // The Tag links each tree node back to its XmlNode for the handlers of the host.
            tn.Tag = cn;
            return tn;
        }


        /// <summary>
        /// 由NMC文档生成树节点
        /// </summary>
        /// <param name="cn">病例文档Xml节点</param>
        /// <returns>树型文档info</returns>
        private TreeNode GetTreeNodeByCaseNode(XmlNode cn)
        {
            TreeNode tn = FormatTreeNode(cn);
            // Children are visited only when the parent was kept. Children that FormatTreeNode
            // rejects are skipped one by one.
            if (cn.ChildNodes.Count > 0 && tn != null)
            {
                TreeNode ctn = null;
                foreach (XmlNode child in cn.ChildNodes)
                {
                    ctn = GetTreeNodeByCaseNode(child);
                    if (ctn != null)
                    {
                        tn.Nodes.Add(ctn);
                    }
                }
            }
            return tn;
        }


        /// <summary>
        /// 选择新的树节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSelectedTreeNodeChanged(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (this.IsActiveEvent && this.SelectedChanged != null)
                {
                    this.SelectedChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                // After an error in a handler, the tree is rebuilt from rootCaseNode.
                MessageBox.Show(ex.Message, this.Name + ".OnSelectedTreeNodeChanged");
                this.Refresh();
                
            }
        }

        /// <summary>
        /// 重新加载内容
        /// </summary>
        public void Refresh()
        {
            // Does nothing until SetCaseNode has been given a document.
            if (this.rootCaseNode!=null)
            {
                XmlNode cn = rootCaseNode;
                this.SetCaseNode(cn);
            }
        }

        private void treeView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {

                
                Point p;
                p = new Point();
                p.X = e.X;
                p.Y = e.Y;

                // MouseDown coordinates are relative to treeView1, which is what GetNodeAt
                // expects.
                TreeNode nd = treeView1.GetNodeAt(p);

                if (nd != null)
                {
                    // Selecting the clicked node lets tsShow_Click and tsHide_Click act on it
                    // through SelectedNode.
                    this.treeView1.SelectedNode = nd;
                    String showHideFlag = this.GetNodeShowHideFlag != null ? this.GetNodeShowHideFlag(nd) : null;
                    if (showHideFlag == null)
                    {
                        this.tsShow.Visible = false;
                        this.tsHide.Visible = false;
                        return;
                    }
                   
                    if (showHideFlag.Equals("0"))
                    {
                        this.tsShow.Visible = true;
                        this.tsHide.Visible = false;
                    }
                    else if (showHideFlag.Equals("1"))
                    {
                        this.tsShow.Visible = false;
                        this.tsHide.Visible = true;
                    }
                }
                else
                {
                    // Right-clicking empty space hides both menu items.
                    this.tsShow.Visible = false;
                    this.tsHide.Visible = false;
                }

            }
        }

        private void tsShow_Click(object sender, EventArgs e)
        {
            // Uses the node selected by the last right-click or by normal selection.
            TreeNode nd=this.treeView1.SelectedNode;
            if (nd == null)
                return;
            if (this.SetShowHideNode != null)
                this.SetShowHideNode(nd, "1");
        }

        private void tsHide_Click(object sender, EventArgs e)
        {
            TreeNode nd = this.treeView1.SelectedNode;
            if (nd == null)
                return;
            if (this.SetShowHideNode != null)
                this.SetShowHideNode(nd, "0");
        }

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

        #region 组件设计器生成的代码

        /// <summary>
        /// Attaches cmSelectMenu to the tree and wires AfterSelect and MouseDown. HideSelection is
        /// false, so the selected node stays highlighted while the context menu has focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.cmSelectMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsShow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsHide = new System.Windows.Forms.ToolStripMenuItem();
            this.cmSelectMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.ContextMenuStrip = this.cmSelectMenu;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(150, 150);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnSelectedTreeNodeChanged);
            this.treeView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseDown);
            // 
            // cmSelectMenu
            // 
            this.cmSelectMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsShow,
            this.tsHide});
            this.cmSelectMenu.Name = "cmMenu";
            this.cmSelectMenu.Size = new System.Drawing.Size(95, 48);
            // 
            // tsShow
            // 
            this.tsShow.Name = "tsShow";
            this.tsShow.Size = new System.Drawing.Size(94, 22);
            this.tsShow.Text = "显示";
            this.tsShow.Click += new System.EventHandler(this.tsShow_Click);
            // 
            // tsHide
            // 
            this.tsHide.Name = "tsHide";
            this.tsHide.Size = new System.Drawing.Size(94, 22);
            this.tsHide.Text = "隐藏";
            this.tsHide.Click += new System.EventHandler(this.tsHide_Click);
            // 
            // CaseTreePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeView1);
            this.Name = "CaseTreePanel";
            this.cmSelectMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
