/*
 * Saves a document's raw content as a knowledge entry, placed under a category the user picks in a
 * tree that loads level by level. The radio buttons set the ownership mode in mbgs00 and rebuild
 * the tree. Expanding a node clears it and refills it from KnowledgeHandler and
 * InsTemplateHandler. The node's Name prefix marks its kind: "all" for the root, "类别" for a kind,
 * "部门" for a department, "模板" for an entry, and a plain number for a category id. Selecting a node
 * makes it showNode, and btnSave_Click checks it before SaveKnowledge either replaces the entry
 * behind it or files a new one under its category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon
{
    public partial class FrmSetKnowledge : Form
    {
        private KnowledgeHandler knowledgeHandler = new KnowledgeHandler();
        private InsTemplateHandler templateHandler = new InsTemplateHandler();
        /// <summary>
        /// Parsed by Convert.ToInt32 in each constructor: a null string gives 0, and non-numeric
        /// text throws FormatException. userId is passed to every category query.
        /// </summary>
        private int userId = 0;
        /// <summary>
        /// Only read when mbgs00 is 1, to restrict the department list to this department.
        /// </summary>
        private int deptId = 0;

        /// <summary>
        /// Bytes stored as Zsnr00 on save. Only the three-argument constructor sets it, so after
        /// the two-argument constructor it is null.
        /// </summary>
        private byte[] context;

        //知识库类别模式（0个人，1科室，2机构）
        private int mbgs00 = 0;

        /// <summary>
        /// Unlike the other constructor, this one does not call InitTreeData, so the tree stays
        /// empty until a radio button handler runs. A parse failure here reaches the caller.
        /// </summary>
        public FrmSetKnowledge(string ygbh00,string bmbh00)
        {
            InitializeComponent();
            userId = Convert.ToInt32(ygbh00);
            deptId = Convert.ToInt32(bmbh00);
        }

        /// <summary>
        /// The content and ids are set before the tree is built, because expanding the root queries
        /// with them; a failed cast or a non-numeric id is only shown and logged, so the form can
        /// still open with userId or deptId at 0.
        /// </summary>
        public FrmSetKnowledge(object obj,string ygbh00,string bmbh00)
        {
            try
            {
                InitializeComponent();

                context = (byte[])obj;
                userId = Convert.ToInt32(ygbh00);
                deptId = Convert.ToInt32(bmbh00);
                InitTreeData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        //保存类别
        private void radStudy1_CheckedChanged(object sender, EventArgs e)
        {
            // The handler checks all three buttons rather than the sender. radStudy1 raises
            // CheckedChanged, while radStudy2 and radStudy3 raise Click, so whichever event calls
            // it, mbgs00 follows the checked button.
            if (radStudy1.Checked)
            {
                mbgs00 = 0;
            }
            else if (radStudy2.Checked)
            {
                mbgs00 = 1;
            }
            else if (radStudy3.Checked)
            {
                mbgs00 = 2;
            }
            // Every mode change discards the whole tree, and with it the previous showNode's place
            // in the tree.
            InitTreeData();
        }

        /// <summary>
        /// The save target. Set in trvKnowledge_AfterSelect, which also runs when code or a
        /// right-click sets SelectedNode, so merely expanding a node makes it the target.
        /// </summary>
        TreeNode showNode = null;


        private void btnSave_Click(object sender, EventArgs e)
        {
            if (showNode == null)
            {
                MessageBox.Show("请选择知识库节点！","住院病人");
                return;
            }

            if (this.txtKnowledgeName.Text.Trim() == "")
            {
                MessageBox.Show("请填写名称！", "住院病人");
                this.txtKnowledgeName.Focus();
                return;
            }

            // An entry node means the save overwrites that entry, so the user must confirm first.
            if (showNode.Name.Contains("模板"))
            {
                if (MessageBox.Show("确定要替换选中知识库！", "住院病人", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Kind nodes carry the string Tag "", so a node whose last child is a kind node is
            // refused. An unexpanded node's placeholder child has a null Tag and passes this
            // check.
            if (showNode.LastNode != null)
            {
                TreeNode lastNode = showNode.LastNode;
                if (lastNode.Tag != null)
                {
                    if (lastNode.Tag.GetType() == typeof(string))
                    {
                        MessageBox.Show("请选择知识库下级类别！", "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // The root is refused even after the checks above have passed.
            if (showNode.Level == 0)
            {
                MessageBox.Show("请选择知识库节点！","住院病人");
            }
            else
            {
                // The form closes only on success; on failure SaveKnowledge has already shown and
                // logged the error.
                if (SaveKnowledge())
                {
                    MessageBox.Show("保存成功！");
                    this.Close();
                }
            }
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

 #region 界面初始化

        /// <summary>
        /// The root gets one empty child so it shows an expand sign. Expand() then raises
        /// trvKnowledge_AfterExpand, which swaps that child for real data, so all loading goes
        /// through that handler.
        /// </summary>
        private void InitTreeData()
        {
            trvKnowledge.Nodes.Clear();
            TreeNode nRoot = new TreeNode();
            // The root's Tag "" becomes the kind code for the root's category query in
            // trvKnowledge_AfterExpand.
            nRoot.Tag = "";
            nRoot.Name = "all";
            nRoot.Text = "知识库";
            nRoot.Nodes.Add(new TreeNode());
            this.trvKnowledge.Nodes.Add(nRoot);
            nRoot.Expand();
        }

#endregion


        //保存知识库，失败时提示并返回false
        private bool SaveKnowledge()
        {
            try
            {
                // In the entry case this empty object is replaced by the stored entry, so only its
                // name, short code and content change.
                Ys_zsk000ExtDTO knowlege = new Ys_zsk000ExtDTO();
                //根据选中的知识库节点，查询当前知识库信息
                if (showNode.Name.Contains("模板"))
                {
                    // Entry nodes hold the entry id in Tag.
                    knowlege = knowledgeHandler.GetKnowledgeDto(long.Parse(showNode.Tag.ToString()),0);
                }
                else
                {
                    if (showNode.Name.Contains("部门"))
                    {//部门类别只拿第一个类别
                        // Only the first category returned for the department is used; an empty
                        // result throws ArgumentOutOfRangeException, which is shown and logged
                        // below. The knowledge type is taken afresh from the chosen node, since
                        // zsklb0 holds the type of the branch expanded last.
                        trvKnowledge.SelectedNode = showNode;
                        GetZsklb0();
                        Ys_zskfl0DTO category = (Ys_zskfl0DTO)knowledgeHandler.GetCategoryList("", mbgs00.ToString(), userId, showNode.Tag.ToString(),zsklb0,"1")[0];
                        knowlege.Lbid00 = category.Lbid00;
                    }
                    else
                    {
                        // Category nodes hold Lbid00 in Name. Any other node name fails int.Parse,
                        // and the catch below reports the error.
                        knowlege.Lbid00 = int.Parse(showNode.Name);
                    }
                }
                knowlege.Mc0000 = txtKnowledgeName.Text;
                // The short code is derived from the name by Chinese.GetPYSM, so the two always
                // come from the same text.
                knowlege.Pysm00 = Chinese.GetPYSM(txtKnowledgeName.Text);
                knowlege.Zsnr00 = context;
                // Success is judged only by the absence of an exception.
                knowledgeHandler.SaveKnowledge(knowlege);
                return true;
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
                return false;
            }
        }


        private void menuSort4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (e.ClickedItem.Name == "menuSort4_NewSort")
                {
                }
                else if (e.ClickedItem.Name == "menuSort4_ChangeSort")
                {
                    // SelectedNode comes from the right-click in trvKnowledge_MouseDown. If no
                    // node was under the cursor it is null, and the resulting exception is shown
                    // and logged below.
                    trvKnowledge.SelectedNode.BeginEdit();
                }
                else if (e.ClickedItem.Name == "menuSort4_DelSort")
                {
                    // The menu is hidden while the confirmation box is open and shown again
                    // afterwards, whatever the answer.
                    menuSort4.Visible = false;
                    if (MessageBox.Show("确定要删除该分类吗？", "住院病人", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        DeleteSort();
                    }
                    menuSort4.Visible = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        private void menuSort2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (e.ClickedItem.Name == "menuSort2_NewSort")
                {
                }
                else if (e.ClickedItem.Name == "menuSort2_ChangeSort")
                {
                    trvKnowledge.SelectedNode.BeginEdit();
                }
                else if (e.ClickedItem.Name == "menuSort2_DelSort")
                {
                    if (MessageBox.Show("确定要删除该分类吗？", "住院病人", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        DeleteSort();

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        private void menuSort3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (e.ClickedItem.Name == "menuSort3_NewSort")
                {
                }
                else if (e.ClickedItem.Name == "menuSort3_ChangeSort")
                {
                    trvKnowledge.SelectedNode.BeginEdit();
                }
                else if (e.ClickedItem.Name == "menuSort3_DelSort")
                {
                    if (MessageBox.Show("确定要删除该分类吗？", "住院病人", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        DeleteSort();

                    }
                }
                else if (e.ClickedItem.Name == "menuSort3_NewSegment")
                {
                    // Stores the selected node both as sortNode and as the save target.
                    sortNode = trvKnowledge.SelectedNode;
                    showNode = trvKnowledge.SelectedNode;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        private void menuSort1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (e.ClickedItem.Name == "menuSort1_NewSort")
                {
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        /// <summary>
        /// Runs after a label edit is accepted. It reads the selected node's Tag as an int: a null
        /// Tag gives 0, and non-numeric text throws.
        /// </summary>
        private void ChangeSortName()
        {
            TreeNode sortNode = trvKnowledge.SelectedNode;
            if (sortNode == null)
            {
                return;
            }
            int ypflbm = Convert.ToInt32(sortNode.Tag);
        }

        private void DeleteSort()
        {
            TreeNode sortNode = trvKnowledge.SelectedNode;
            if (sortNode == null)
            {
                return;
            }
            int ypflbm = Convert.ToInt32(sortNode.Tag);
            String ypflbmid = sortNode.Name;
        }

        /// <summary>
        /// Loads a node's children each time it expands. Which queries run depends on mbgs00 and on
        /// the node's Name prefix.
        /// </summary>
        private void trvKnowledge_AfterExpand(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Removes the placeholder and any children from an earlier expand, so each expand
                // reloads fresh data and children never appear twice.
                e.Node.Nodes.Clear();
                // GetZsklb0 works from SelectedNode, so it must point at this node first. This
                // also makes it showNode through AfterSelect.
                trvKnowledge.SelectedNode = e.Node;

                //zsklb0该类别有机构、科室、个人之分
                //查看节点是否为机构、科室节点需要到该类别节点下寻找
                GetZsklb0();
                //模式1、2下展开根节点、部门节点或类别节点时加载下级类别或部门
                if ((mbgs00 == 1 || mbgs00 == 2) && (e.Node.Name == "all" || e.Node.Name.Contains("部门") || e.Node.Name.Contains("类别")))
                {
                    //点击知识库根节点展开类别点
                    if (e.Node.Name == "all")
                    {
                        // In department and institution modes the root's children are kind nodes.
                        // Each gets a placeholder so it can be expanded further.
                        List<Ys_zsklb0DTO> lbs = knowledgeHandler.GetZskLbList().Cast<Ys_zsklb0DTO>().ToList();
                        foreach (var lb in lbs)
                        {
                            TreeNode node = new TreeNode();
                            node.Text = lb.Lbmc00;
                            node.Tag = "";
                            node.Name = "类别" + lb.Lbbh00;
                            node.Nodes.Add(new TreeNode());
                            e.Node.Nodes.Add(node);
                        }
                    }
                    else
                    {
                        // Mode 1 restricts the list to the current department. Mode 2 passes null
                        // and lists them all.
                        int? ksbm00 = null;
                        if (mbgs00 == 1)
                        {
                            ksbm00 = this.deptId;
                        }

                        //获取机构/科室信息
                        List<Ys_dzblbmExtDTO> dzblbmList = templateHandler.GetDzblbmList(ksbm00,e.Node.Tag.ToString()).Cast<Ys_dzblbmExtDTO>().ToList();
                        foreach (var dzblbm in dzblbmList)
                        {
                            TreeNode node = new TreeNode();
                            node.Text = dzblbm.Bmmc00;
                            node.Tag = dzblbm.Bh0000;
                            node.Name = "部门" + dzblbm.Bmid00;
                            node.Nodes.Add(new TreeNode());
                            e.Node.Nodes.Add(node);
                        }
                    }
                }
                //非类别点搜索其下的模板
                if (!e.Node.Name.ToString().Contains("模板" ) && e.Node.Name != "all" && !e.Node.Name.Contains("部门") && !e.Node.Name.Contains("类别"))
                {
                    List<Ys_zsk000ExtDTO> knowledgeList = knowledgeHandler.GetKnowledgeList(int.Parse(e.Node.Name),0).Cast<Ys_zsk000ExtDTO>().ToList();
                    foreach (var knowledge in knowledgeList)
                    {
                        TreeNode node = new TreeNode();
                        node.Tag = knowledge.Id0000;
                        node.Text = knowledge.Mc0000;
                        node.Name = "模板"+knowledge.Id0000;
                        node.StateImageKey = "wtj";
                        e.Node.Nodes.Add(node);
                    }
                }

                // Kind and root nodes pass their Tag "" as the kind code. A department node
                // instead passes its Tag as the department id, with an empty kind code.
                string zskbbh00 = e.Node.Tag.ToString();
                string bmid = null;
                if (e.Node.Name.Contains("部门"))
                {
                    zskbbh00 = "";
                    bmid = e.Node.Tag.ToString();
                }
                //查询类别
                List<Ys_zskfl0DTO> categoryList = knowledgeHandler.GetCategoryList(zskbbh00
                                                                                 , mbgs00.ToString()
                                                                                 , userId
                                                                                 , bmid
                                                                                 ,zsklb0
                                                                                 , null).Cast<Ys_zskfl0DTO>().ToList();
                foreach (Ys_zskfl0DTO category in categoryList)
                {
                    TreeNode node = new TreeNode();
                    node.Tag = category.Lbbh00;
                    node.Name = category.Lbid00.ToString();  //类组ID
                    node.Text = category.Lbmc00;
                    // A category with Sfgml0 "0" becomes an expandable node. Any other category is
                    // not added itself; its entries are hoisted straight under the expanded node.
                    // For example, two such categories with 3 entries each add 6 entry nodes here.
                    if (category.Sfgml0 == "0")
                    {
                        node.Nodes.Add(new TreeNode());
                        e.Node.Nodes.Add(node);
                    }
                    else
                    {
                        //取知识库数据
                        List<Ys_zsk000ExtDTO> knowledgeList = knowledgeHandler.GetKnowledgeList(System.Convert.ToInt32(category.Lbid00), 0).Cast<Ys_zsk000ExtDTO>().ToList();
                        foreach (var knowledge in knowledgeList)
                        {
                            TreeNode node1 = new TreeNode();
                            node1.Tag = knowledge.Id0000;
                            node1.Text = knowledge.Mc0000;
                            node1.Name = "模板"+knowledge.Id0000;
                            node1.StateImageKey = "wtj";
                            e.Node.Nodes.Add(node1);
                        }
                    }
                }
            }
            catch(ServiceException se)
            {
                // Errors here are shown in a MessageBoxX but not logged, unlike the other
                // handlers.
                MessageBoxX.Show(se.ErrMsg,se.ErrInfo, "知识库另存为", MessageBoxIconX.Error);
            }
            catch(Exception ex)
            {
                MessageBoxX.Show(ex.Message,ex.ToString(),"知识库另存为", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// The kind code of the branch handled last. It is set only by GetZsklb0 and passed to
        /// every category query.
        /// </summary>
        private Nullable<int> zsklb0 = null;
        private void GetZsklb0()
        {
            // SelectedNode must be set before this is called; both callers set it first.
            int level = trvKnowledge.SelectedNode.Level;

            TreeNode parent = trvKnowledge.SelectedNode;

            if (level != 0)
            {
                // Walks up to the level-1 ancestor. For example, a node at level 3 steps up twice,
                // while a level-1 node stays itself.
                for (int i = level; i > 1; i--)
                {
                    parent = parent.Parent;
                }

                // Level-1 nodes are kind nodes only in modes 1 and 2. Otherwise zsklb0 keeps its
                // previous value. For example, "类别5" yields 5.
                if (parent.Name.Contains("类别"))
                {
                    zsklb0 = Convert.ToInt32(parent.Name.Replace("类别", ""));
                }
            }
            else
            {
                zsklb0 = null;
            }
        }

        private void trvKnowledge_AfterLabelEdit(object sender,NodeLabelEditEventArgs e)
        {
            try
            {
                // A null Label means the text was left unchanged or the edit was cancelled.
                if (e.Label == null)
                {
                    return;
                }
                else if (e.Label == "")
                {
                    // An empty name is refused, and the node keeps its old text.
                    e.CancelEdit = true;
                    return;
                }
                else if (e.Label != null)
                {
                    // Text is set before ChangeSortName runs, which reads from the selected node.
                    e.Node.Text = e.Label;
                    ChangeSortName();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "住院病人", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        private void trvKnowledge_AfterSelect(object sender,TreeViewEventArgs e)
        {
            showNode = trvKnowledge.SelectedNode;
        }

        private TreeNode sortNode = null;

        private void trvKnowledge_MouseDown(object sender,MouseEventArgs e)
        {
            // A right-click selects the node under the cursor, so the menu handlers act on it and
            // AfterSelect makes it the save target. Clicking empty space gives null.
            if (e.Button == MouseButtons.Right)
            {
                Point p= new Point();
                p.X= e.X;
                p.Y= e.Y;
                TreeNode t = trvKnowledge.GetNodeAt(p);
                trvKnowledge.SelectedNode= t;
            }
        }
    }
}
