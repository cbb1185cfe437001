/*
 * Reads and writes Windows INI files at the path given to the constructor through the kernel32
 * profile-string functions. Single values are read into a 500-character buffer. ReadSection passes
 * a null key, which makes the API return all key names in the section as zero-separated strings.
 * GetStringFromBuffer then splits those bytes into the collection.
 */
using System;
using System.Text;

using System.Runtime.InteropServices;
using System.Collections.Specialized;
using System.IO;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs
{
    public class IniFile
    {
        public string iniPath;
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key,string val,string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,string def,System.Text.StringBuilder retVal,int size,string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, byte[] retVal, int size, string filePath);

        public IniFile(string iniPath)
        {
            this.iniPath = iniPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section,Key,Value,this.iniPath);
        }
        public string IniReadValue(string Section, string Key)
        {
            System.Text.StringBuilder temp = new System.Text.StringBuilder(500);
            // Values longer than 499 characters are cut short, and a missing key gives an empty
            // string.
            int i = GetPrivateProfileString(Section, Key, "", temp, 500, this.iniPath);
            return temp.ToString();
        }
        public string IniReadValue(string Section, string Key, string defaultvalue)
        {
            System.Text.StringBuilder temp = new System.Text.StringBuilder(500);
            int i = GetPrivateProfileString(Section, Key, "", temp, 500, this.iniPath);
            // i is the number of characters copied, so both a missing key and an empty value
            // return defaultvalue.
            if (i == 0)
                return defaultvalue;
            else
                return temp.ToString();
        }
        public bool ExistIniFile()
        {
            return File.Exists(this.iniPath);
        }

        public void ReadSection(string Section,StringCollection Idents)
        {
            byte[] Buffer = new byte[16384];
            // GetUpperBound(0) passes 16383 as the size, one less than the array length.
            int bufLen = GetPrivateProfileString(Section,null,null,Buffer,Buffer.GetUpperBound(0),this.iniPath);
            GetStringFromBuffer(Buffer,bufLen,Idents);
        }
        public void GetStringFromBuffer(byte[] Buffer, int bufLen, StringCollection Strings)
        {
            // The collection is cleared first, so it holds only this section's names even when
            // bufLen is 0.
            Strings.Clear();
            if (bufLen != 0)
            {
                int start = 0;
                for (int index = 0; index < bufLen; index++)
                {
                    // Example with bufLen 5 and bytes a,0,b,c,0: index 1 yields "a", index 4
                    // yields "bc"; consecutive zeros add nothing, and text after the last zero
                    // inside bufLen is dropped.
                    if ((Buffer[index] == 0) && ((index - start) > 0))
                    {
                        String s = Encoding.GetEncoding(0).GetString(Buffer, start, index - start);
                        Strings.Add(s);
                        start = index + 1;
                    }
                }
            }
        }


    }
}
