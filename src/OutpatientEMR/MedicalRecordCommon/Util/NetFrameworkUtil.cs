/*
 * Answers installation questions about the local machine by reading the Windows registry and by
 * calling the Windows Installer through msi.dll. The .NET helpers rest on a recursive registry
 * search: version strings under the NDP key are collected, the largest by string comparison is
 * picked, and a requested version is compared against it. The Visual C++ 2013 check first scans
 * the uninstall list by display name and then queries four fixed product codes. The instance
 * methods keep no state between calls.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    public class NetFrameworkUtil
    {

        /// <summary>
        /// These are the return values of MsiQueryProductState. ADVERTISED and REMOVED share the
        /// value 1, so a returned 1 cannot be told apart by name; HaveInstallVc2013 accepts only
        /// DEFAULT (5).
        /// </summary>
        public enum INSTALLSTATE
        {
            /// <summary>
            /// 组件已被禁用
            /// </summary>
            INSTALLSTATE_NOTUSED = -7,
            /// <summary>
            /// 产品是不正确的配置
            /// </summary>
            INSTALLSTATE_BADCONFIG = -6,
            /// <summary>
            /// 产品安装是不完整的
            /// </summary>
            INSTALLSTATE_INCOMPLETE = -5,
            /// <summary>
            /// 产品安装，其包的源文件是不可访问的
            /// </summary>
            INSTALLSTATE_SOURCEABSENT = -4,
            /// <summary>
            ///  缓冲区包含的产品信息的数量，是不准确的
            /// </summary>
            INSTALLSTATE_MOREDATA = -3,
            /// <summary>
            /// 一个参数是无效的
            /// </summary>
            INSTALLSTATE_INVALIDARG = -2,
            /// <summary>
            /// 产品是既不指定也不安装
            /// </summary>
            INSTALLSTATE_UNKNOWN = -1,
            /// <summary>
            /// 产品已损坏
            /// </summary>
            INSTALLSTATE_BROKEN = 0,
            /// <summary>
            /// 产品广告的，但并没有安装
            /// </summary>
            INSTALLSTATE_ADVERTISED = 1,
            /// <summary>
            /// 向后兼容性的别名
            /// </summary>
            INSTALLSTATE_REMOVED = 1,
            /// <summary>
            /// 产品已为其他用户安装
            /// </summary>
            INSTALLSTATE_ABSENT = 2,
            /// <summary>
            /// 安装在本地
            /// </summary>
            INSTALLSTATE_LOCAL = 3,
            /// <summary>
            /// 用来源
            /// </summary>
            INSTALLSTATE_SOURCE = 4,
            /// <summary>
            /// 产品已为当前用户安装
            /// </summary>
            INSTALLSTATE_DEFAULT = 5
        }

        //Msi相关的Api
        [DllImport("msi.dll")]
        private static extern NetFrameworkUtil.INSTALLSTATE MsiQueryProductState(string product);



        /// <summary>
        /// 搜索键下面，指定名称的键值数据
        /// </summary>
        /// <param name="key">待搜索的注册表键</param>
        /// <param name="valueName">需要获取的键值名称</param>
        /// <returns>如果搜索到，则返回，否则返回null</returns>
        public object FindRegistryKeyValue(RegistryKey key, string valueName)
        {
            // Searches depth-first: the key's own value wins, then each subkey in the order
            // GetSubKeyNames gives, stopping at the first non-null hit. For example, a version key
            // without Version but with a Full subkey that has one returns that subkey's value. A
            // null key or an empty name yields null.
            if (key == null)
            {
                return null;
            }

            if (string.IsNullOrEmpty(valueName))
            {
                return null;
            }


            //检查当前key是否有名称对应的值
            object value = key.GetValue(valueName);
            if (value != null)
            {
                return value;
            }

            string[] names = key.GetSubKeyNames();
            foreach (string name in names)
            {
                // OpenSubKey returns null for a subkey that no longer exists, and the recursive
                // call then returns null, so that branch is skipped.
                RegistryKey subKey = key.OpenSubKey(name);
                value = FindRegistryKeyValue(subKey, valueName);
                if (value != null)
                {
                    return value;
                }
            }

            return null;
        }

        /// <summary>
        /// Despite the object return type, a found value comes back as its string form, while a
        /// missing one returns defaultValue as passed.
        /// </summary>
        public object FindRegistryKeyValue(RegistryKey key, string valueName, object defaultValue)
        {
            object value = FindRegistryKeyValue(key, valueName);
            if (value == null)
            {
                return defaultValue;
            }
            else
            {
                return value.ToString();
            }
        }

        public string FindRegistryKeyValueString(RegistryKey key, string valueName, string defaultValue)
        {
            object value = FindRegistryKeyValue(key, valueName);
            if (value == null)
            {
                return defaultValue;
            }
            else
            {
                return value.ToString();
            }
        }

        /// <summary>
        /// 获取电脑上已经安装的.Net framework 版本
        /// </summary>
        /// <returns></returns>
        public string[] GetNetVersionsOnPC()
        {
            // An empty machine name makes this remote-registry call open the local machine's
            // HKEY_LOCAL_MACHINE.
            RegistryKey remoteRegistryKey = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, "");
            using (RegistryKey netKey = remoteRegistryKey.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
            {
                if (netKey == null)
                {
                    // A missing NDP key yields an empty array, never null.
                    return new string[] { };
                }

                string[] versionKeyNames = netKey.GetSubKeyNames();
                List<string> versions = new List<string>();


                foreach (string vkName in versionKeyNames)
                {
                    // Only subkeys starting with a lowercase v count as version entries; other
                    // names under NDP are skipped.
                    if (!vkName.StartsWith("v"))
                    {
                        continue;
                    }

                    RegistryKey vkNameKey = netKey.OpenSubKey(vkName);
                    // The first Version found anywhere under the entry is used, and an entry
                    // without one adds an empty string to the list.
                    string version = FindRegistryKeyValueString(vkNameKey, "Version", "");

                    versions.Add(version);
                }


                return versions.ToArray();
            }
        }


        /// <summary>
        /// 获取电脑上安装的.Net framework 最高版本（查找所有子节点）
        /// </summary>
        /// <returns></returns>
        public string GetMaxNetVersionOnPC()
        {
            string[] versions = GetNetVersionsOnPC();
            if (versions == null)
                return "";

            if (versions.Length < 1)
                return "";


            string maxVersion = "";
            foreach (string v in versions)
            {
                // This is a culture-sensitive string comparison, not a numeric one: "4.8.04084"
                // beats "2.0.50727" because 4 sorts after 2, but a component of 10 would sort
                // below 9. Because the search starts from the empty string, empty entries never
                // win.
                if (string.Compare(v, maxVersion) > 0)
                {
                    maxVersion = v;
                }
            }

            return maxVersion;
        }


        public bool CheckNetVersionOnPC(string version)
        {
            string maxVer = GetMaxNetVersionOnPC();
            if (string.IsNullOrEmpty(maxVer))
                return false;

            // True only when the highest version sorts strictly after the argument: with a maximum
            // of "4.8.04084", "4.5" gives true and "4.8.04084" itself gives false. No versions
            // found gives false.
            return string.Compare(maxVer, version) > 0;
        }


        public bool HaveInstallVc2013()
        {

            //Microsoft Visual C++ 2013 x86 Additional Runtime - 12.0.40660

            string selectItem = "Microsoft Visual C++ 2013";

            //通过程序列表判断
            bool result = NetFrameworkUtil.IsInstalledFromRegistry(selectItem);
            // The product list is checked first. The four MSI queries run only when no DisplayName
            // contains the text, and each code counts only at INSTALLSTATE_DEFAULT; advertised,
            // absent or broken states fall through.
            if (result)
            {
                return true;
            }

            //通过MSI产品代码判断
            if (MsiQueryProductState("{13A4EE12-23EA-3371-91EE-EFB36DDFFF3E}") == NetFrameworkUtil.INSTALLSTATE.INSTALLSTATE_DEFAULT) return true;
            if (MsiQueryProductState("{F8CFEB22-A2E7-3971-9EDA-4B11EDEFC185}") == NetFrameworkUtil.INSTALLSTATE.INSTALLSTATE_DEFAULT) return true;
            if (MsiQueryProductState("{929FBD26-9020-399B-9A7A-751D61F0B942}") == NetFrameworkUtil.INSTALLSTATE.INSTALLSTATE_DEFAULT) return true;
            if (MsiQueryProductState("{A749D8E6-B613-3BE3-8F5F-045C84EBA29B}") == NetFrameworkUtil.INSTALLSTATE.INSTALLSTATE_DEFAULT) return true;

            return false;
        }


        /// <summary>
        /// 从MicrosoftUninstall
        /// HKEY_LOCAL_MACHINE\Software\Microsoft\Windows\CurrentVersion\Uninstall
        /// 查看软件列表，根据displayName查找是否安装
        /// </summary>
        /// <param name="displayName"></param>
        /// <returns></returns>
        public static bool IsInstalledFromRegistry(string displayName)
        {
            string uninstallKey = "SOFTWARE\\WOW6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            // The WOW6432Node view is tried first, and the native Uninstall path is used only when
            // that key is missing, so where both exist only the WOW6432Node list is scanned.
            RegistryKey rkParent = Registry.LocalMachine.OpenSubKey(uninstallKey, false);

            if (rkParent == null)//如果该项不存在的话，则说明是32位系统，对应的Key的地址也不一样
            {
                uninstallKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                rkParent = Registry.LocalMachine.OpenSubKey(uninstallKey, false);
            }

            if (rkParent != null)
            {
                string[] displayNames = rkParent.GetSubKeyNames();
                foreach (string skName in displayNames)
                {
                    if (string.IsNullOrEmpty(skName))
                    {
                        continue;
                    }
                    RegistryKey rkSubkey = rkParent.OpenSubKey(skName, false);
                    try
                    {
                        if (rkSubkey == null)
                            continue;

                        object objValue = rkSubkey.GetValue("DisplayName");
                        // Contains is an ordinal, case-sensitive substring test, so a DisplayName
                        // with extra text after the searched name, such as a version suffix, still
                        // matches.
                        if (objValue != null && objValue.ToString().Contains(displayName))
                        {
                            return true;
                        }
                    }
                    finally
                    {
                        // Each opened subkey is disposed in finally, including on the early return
                        // after a match.
                        if (rkSubkey != null)
                            rkSubkey.Dispose();
                    }

                }
            }
            return false;
        }
    }
}
