/*
 * Contract for a panel given an XmlNode, refreshable, raising SelectedChanged with TreeView event
 * arguments.
 */
using System.Xml;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon
{
    public interface ICaseTreePanel
    {
        event System.Windows.Forms.TreeViewEventHandler SelectedChanged;

        void SetCaseNode(XmlNode cn);

        void Refresh();
    }
}
