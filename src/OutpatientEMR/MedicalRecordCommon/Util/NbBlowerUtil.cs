using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    public class NbBlowerUtil
    {
        /// <summary>
        /// Kills every running process named JallaliaBrowserRender. Any failure is shown in a
        /// message box instead of being thrown. Processes after the one that failed are not killed.
        /// </summary>
        public static void KillProcess()
        {
            try
            {
                Process[] p = Process.GetProcessesByName("JallaliaBrowserRender");
                if (p.Length > 0)
                {
                    foreach (var process in p)
                    {
                        process.Kill();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Returns true only when both the 4.0 framework check and the VC 2013 check pass. Both
        /// checks always run, even when the first one fails.
        /// </summary>
        public static bool CheckFrmamework2()
        {
            NetFrameworkUtil netFrameworkUtil = new NetFrameworkUtil();
            bool have40Framework = netFrameworkUtil.CheckNetVersionOnPC("4.0");
            bool have2013Vc = netFrameworkUtil.HaveInstallVc2013();
            if (!have40Framework)
            {
                return false;
            }
            if (!have2013Vc)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A missing Jallalia.Browser folder next to the executable is logged and fails the check
        /// before the VC 2013 runtime is probed.
        /// </summary>
        public static bool CheckVc()
        {
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\Jallalia.Browser"))
            {
                Sevicetransfer.LogHelper.Info("Jallalia.Browser文件夹不存在，无法打开内嵌浏览器！");
                return false;
            }

            NetFrameworkUtil netFrameworkUtil = new NetFrameworkUtil();
            bool have2013Vc = netFrameworkUtil.HaveInstallVc2013();
            if (!have2013Vc)
            {
                Sevicetransfer.LogHelper.Info("未安装C++，无法打开内嵌浏览器！");
                return false;
            }
            return true;
        }
    }
}
