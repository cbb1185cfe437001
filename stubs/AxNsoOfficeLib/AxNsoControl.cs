// Stand-in for the ActiveX document editor control (AxNsoOfficeLib.AxNsoControl and the
// NsoOfficeLib enum it takes): a plain UserControl, not an AxHost (Mono has no ActiveX), with only
// the members MedicalRecordCommon calls. It edits no document; it keeps the state the calls set
// (redline review, shown recension, colour of new controls) and answers from it.
using System.ComponentModel;
using System.Windows.Forms;

namespace NsoOfficeLib
{
    /// <summary>Which revisions (recension) the editor shows.</summary>
    public enum WdRecesionState
    {
        Hide = 0,
        Show = 1
    }
}

namespace AxNsoOfficeLib
{
    public class AxNsoControl : UserControl, ISupportInitialize
    {
        private bool redlineReview;
        private NsoOfficeLib.WdRecesionState recension = NsoOfficeLib.WdRecesionState.Hide;
        private uint[] newCtrlColor;

        /// <summary>The saved ActiveX state from the form's resources (kept, not used).</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Switches redline review on or off; while it is on the document is protected.</summary>
        public void EnableRedlineReview(bool enable)
        {
            redlineReview = enable;
        }

        /// <summary>True while redline review protects the document.</summary>
        public bool IsProtectedMode()
        {
            return redlineReview;
        }

        public void ShowRecension(NsoOfficeLib.WdRecesionState state)
        {
            recension = state;
        }

        /// <summary>The recension state last set by ShowRecension.</summary>
        public NsoOfficeLib.WdRecesionState Recension
        {
            get { return recension; }
        }

        /// <summary>Sets the colour values the editor gives to newly inserted controls.</summary>
        public void SetColorTypeOfNewCtrl(uint first, uint second, uint third)
        {
            newCtrlColor = new uint[] { first, second, third };
        }

        /// <summary>The three values last given to SetColorTypeOfNewCtrl, or null.</summary>
        public uint[] NewCtrlColor
        {
            get { return newCtrlColor; }
        }
    }
}
