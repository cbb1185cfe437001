/*
 * Static helpers for modal message dialogs: one shows a message and logs its detail text
 * afterwards, the other returns the DialogResult of a three-button dialog with caller-set labels.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions
{
    public class MessageBoxX
    {
        public static void Show(String msg, String info, String title, MessageBoxIconX icon)
        {
            FrmMessageBox messageBox = new FrmMessageBox(msg, info, title, icon);
            messageBox.ShowDialog();

            // Runs after the dialog closes, since ShowDialog blocks until then.
            Log.GetLogger().Write("", info);
        
        }

        public static DialogResult Show(String msg, String title, MessageBoxIconX icon, String btnYesText, String btnNoText, String btnCanalText)
        {
            FrmMessageBox2 messageBox = new FrmMessageBox2(msg, title, icon, btnYesText, btnNoText, btnCanalText);
            return messageBox.ShowDialog();
        
        }
    }
}
