/*
 * Keeps a plain-text record of document saves, one line per entry with six semicolon-separated
 * fields in the order local file name, Zyid00, Wsid00, Ysbh00, Czrq00, Czsj00.
 * AddBeforeSaveFileInfo appends one line. GetSaveErrorFileList parses every line back into
 * SaveErrorFileInfoEntity objects. RemoveBeforeSaveFileInfo rewrites the file without the lines
 * whose Wsid00 matches. Each method opens and closes the file within the call, the path is fixed
 * when the object is built, and failures are rethrown to the caller rather than reported through
 * the return value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.obvivio.his.mzbl.model.common;
using System.IO;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
   public class MedicalRecordSaveError
    {
        private String saveErrorFileName;
        public MedicalRecordSaveError()
        {
             // The file sits in a Templet subfolder of the executable's folder. Nothing here
             // creates that folder, so if it does not exist the FileStream and StreamWriter
             // constructors throw DirectoryNotFoundException.
             saveErrorFileName = System.Windows.Forms.Application.StartupPath + "\\Templet\\EmrSaveErrorFile.txt";
        }

        /// <summary>
        /// Returns null when the file does not exist but an empty list when it exists with no
        /// lines, so callers must handle both. Each line must split into at least six fields: a
        /// blank line, or one with fewer than five semicolons, makes the index access throw.
        /// RemoveBeforeSaveFileInfo instead drops such lines silently. Fields past the sixth are
        /// ignored.
        /// </summary>
        public List<SaveErrorFileInfoEntity> GetSaveErrorFileList()
        {
            try
            {
                List<SaveErrorFileInfoEntity> SaveErrorFileList = new List<SaveErrorFileInfoEntity>();
                if (!File.Exists(saveErrorFileName))
                {
                    return null;
                }

                StreamReader sr = new StreamReader(saveErrorFileName);
                try
                {
                    String line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        String[] saveFileInfoStr = line.Split(';');
                        SaveErrorFileInfoEntity entity = new SaveErrorFileInfoEntity();
                        entity.LocalFileName = saveFileInfoStr[0];
                        entity.Zyid00 = saveFileInfoStr[1];
                        entity.Wsid00 = saveFileInfoStr[2];
                        entity.Ysbh00 = saveFileInfoStr[3];
                        entity.Czrq00 = saveFileInfoStr[4];
                        entity.Czsj00 = saveFileInfoStr[5];
                        SaveErrorFileList.Add(entity);
                    }
                }
                finally
                {
                    sr.Close();
                }
                return SaveErrorFileList;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only Wsid00 and LocalFileName are required; the other four fields may be null and then
        /// become empty text. For example, LocalFileName a.xml, Zyid00 12, Wsid00 7 and the rest
        /// null give the line a.xml;12;7;;;. The method returns true or throws, never false.
        /// </summary>
        public bool AddBeforeSaveFileInfo(SaveErrorFileInfoEntity BeforeSaveFileInfo)
        {
             try
            {
                bool successFlg = false;
                if ( BeforeSaveFileInfo == null || BeforeSaveFileInfo.Wsid00 == null)
                {
                    throw new Exception("文书信息不全!");
                }

                if (BeforeSaveFileInfo.LocalFileName == null)
                {
                    throw new Exception("文书临时文件信息不全!");
                }

                // This field order must match the indexes read back in GetSaveErrorFileList and
                // compared in RemoveBeforeSaveFileInfo, where index 2 is Wsid00.
                String SaveFileInfoStr = BeforeSaveFileInfo.LocalFileName + ";" 
                    + BeforeSaveFileInfo.Zyid00 + ";"
                    + BeforeSaveFileInfo.Wsid00 + ";"
                    + BeforeSaveFileInfo.Ysbh00 + ";"
                    + BeforeSaveFileInfo.Czrq00 + ";"
                    + BeforeSaveFileInfo.Czsj00;

                StreamWriter sw = null;
                FileStream fs = null;
                try
                {

                    // A new file is created with FileShare.ReadWrite, while an existing one is
                    // opened in append mode so earlier entries are kept.
                    if (!File.Exists(saveErrorFileName))
                    {
                        fs = new FileStream(saveErrorFileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
                        sw = new StreamWriter(fs);
                    }
                    else
                    {
                        sw = new StreamWriter(saveErrorFileName, true);
                    }
                    sw.WriteLine(SaveFileInfoStr);           
                }
                finally
                {
                    if(sw!=null)
                         sw.Close();
                    if(fs!=null)
                        fs.Close();
                }
                successFlg = true;
                return successFlg;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true without touching the file when there is no Wsid00 or no file. Otherwise it
        /// keeps only lines that split into exactly six fields and whose third field differs from
        /// Wsid00 by case-sensitive comparison. For example, lines a;1;7;2;d;t and b;1;8;2;d;t with
        /// Wsid00 7 leave only the b line, and every duplicate for the matching Wsid00 goes.
        /// </summary>
        public bool RemoveBeforeSaveFileInfo(SaveErrorFileInfoEntity BeforeSaveFileInfo)
         {
            try{
	            bool successFlg = false;
	            if ( BeforeSaveFileInfo == null || BeforeSaveFileInfo.Wsid00 == null){
	                return true;
	            }
	            
	            if( ! File.Exists(saveErrorFileName) ){
	                return true;
	            }
	            
	            StringBuilder saveErrorFileStr = new StringBuilder();
	            StreamReader sr = new StreamReader(saveErrorFileName);
	            try
	            {
	                String line;
	                while (( line = sr.ReadLine()) != null)
                    {
                        String[] saveFileInfoStr = line.Split(';');
                        //如果是同一文书的临时文件，或者不是正确的格式的保存文件信息
                        if(saveFileInfoStr.Length == 6 && !saveFileInfoStr[2].Equals(BeforeSaveFileInfo.Wsid00)){
	                        line = saveFileInfoStr[0] + ";" 
                                + saveFileInfoStr[1] + ";"
                                + saveFileInfoStr[2] + ";"
                                + saveFileInfoStr[3] + ";"
                                + saveFileInfoStr[4] + ";"
                                + saveFileInfoStr[5];
	                        
                            saveErrorFileStr.AppendLine(line);
                        }
                        
                    }
                }
                finally
                {
                    // The reader must be closed before the delete below, or its open handle would
                    // make the delete fail.
                    sr.Close();
                }
                
                StreamWriter sw = null;
                FileStream fs = null;
                try
                {
                
	                    // The file is deleted and created fresh so it holds only the kept lines.
	                    // When none are kept it stays as an empty file, for which
	                    // GetSaveErrorFileList returns an empty list instead of null.
	                    if( File.Exists(saveErrorFileName) ){
	                        File.Delete(saveErrorFileName);
	                    }
		            
		          
	                    fs=new FileStream(saveErrorFileName,FileMode.Create,FileAccess.ReadWrite,FileShare.ReadWrite);
	                    sw = new StreamWriter(fs);
	                    if(saveErrorFileStr!=null)
	                        sw.Write(saveErrorFileStr.ToString());
	                }
	                finally{
	                    if(sw!=null)
	                        sw.Close();
	                    if(fs!=null)
	                        fs.Close();
	                }
                successFlg = true;    
                return successFlg;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

         }
    }
}
