/*
 * Appends lines to one text file and reads the whole file back. The path is set at construction
 * and is read again on every call.
 */
using System;
using System.IO;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Logs
{
    public class LogFile
    {
         /// <summary>
         /// The path is a public field, so a caller can change the target file between calls.
         /// </summary>
         public string path;
         public LogFile(string logPath)
         {
             path = logPath;
         }
         public void WriteLog(string log)
         {
             try
             {
                 // Append creates the file when absent and writes at its end; shared writing lets
                 // two polling timers log to the same file at once.
                 FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                 StreamWriter writer = new StreamWriter(fs);
                 writer.WriteLine(log);
                 writer.Close();
                 fs.Close();
             }
             catch (Exception er)
             {

                 throw er;
             }
         }
         public string ReadLog()
         {
             string log = "";
             try
             {
                 // Open throws when the file does not exist. The whole file comes back as one
                 // string.
                 FileStream fs = new FileStream(path, FileMode.Open);
                 StreamReader reader = new StreamReader(fs);
                 log = reader.ReadToEnd();
                 reader.Close();
                 fs.Close();
             }
             catch(Exception er)
             {
                 throw er;
             }
             return log;
         }
    }
}
