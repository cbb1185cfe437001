/*
 * Builds and previews two printed feedback reports with FastReport, filling in-memory DataTables
 * and registering them under short data source names that the .frx templates read. The list
 * overload fetches one feedback record per id through MedicalRecordCommentHandler. It then builds
 * a single header row from the first record and one detail row per record that has comments. It
 * adds a correction row only for records that have comments and correction text. The string
 * overload puts its five arguments straight into a one-row table. Each method creates the report,
 * shows it and disposes it in finally, whether or not an exception was thrown.
 */
using System.Collections.Generic;
using com.obvivio.his.mzbl.model.common;
using System.Data;
using com.obvivio.his.mzbl.model.emr.ext;
using FastReport;
using com.obvivio.his.mzbl.model.emr.dto;
using System;
using System.Windows.Forms;


namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class PrintHandler
    {
        private string templatePath = Application.StartupPath + "\\template";

        /// <summary>
        /// Precondition: docIdList must hold at least one id, because the header row reads element
        /// 0 of the fetched list. Records are fetched in list order, so the first id decides the
        /// department, director and director date shown at the top. Tables A, B and C are then
        /// registered with MRFeedbackDoc.frx and the report is shown.
        /// </summary>
        public void PrintMRFeedbackDoc(List<int> docIdList)
        {
            // Starts as null so the finally block disposes the report only if it was created; a
            // failure while fetching records or building tables never reaches the report
            // constructor.
            Report report = null;
            try
            {
                MedicalRecordCommentHandler medicalRecordCommentHandler = new MedicalRecordCommentHandler();
                List<Ys_dpfkd0ExtDTO> ys_dpfkd0ExtDTOList = new List<Ys_dpfkd0ExtDTO>();
                // One GetFeedbackDoc call per id, each appended in order, so index i of the result
                // list matches docIdList[i].
                for (int i = 0; i < docIdList.Count; i++)
                {
                    ys_dpfkd0ExtDTOList.Add(medicalRecordCommentHandler.GetFeedbackDoc(docIdList[i]));
                }
                DataSet dataSet = new DataSet();
                // Header table A always gets exactly one row, built only from the first record.
                DataTable baseDataTable = new DataTable();
                baseDataTable.Columns.Add("DeptName", typeof(string));
                baseDataTable.Columns.Add("FeedbackDate", typeof(string));
                baseDataTable.Columns.Add("DeptDirection", typeof(string));
                baseDataTable.Columns.Add("DeptDirectionSendDate", typeof(string));
                // Read once here, so the printed feedback date depends on the moment this method
                // runs, not on any stored record value.
                DateTime curDateTime = DateTime.Now;
                // The director send date comes only from the first record; other records' Kzrfsr
                // values are ignored.
                string deptDirectionSendDate = CommonHandler.GetDateTime(ys_dpfkd0ExtDTOList[0].Kzrfsr, "").ToString("yyyy.MM.dd");
                // Any formatted date whose year text begins with 2099 prints as an empty cell
                // instead of that date.
                if (deptDirectionSendDate.StartsWith("2099"))
                {
                    deptDirectionSendDate = "";
                }
                // Values follow the column order above: department name with a trailing colon, a
                // date fourteen days after now in year/month/day form with Chinese unit
                // characters, the director name, then the send date or empty string.
                baseDataTable.Rows.Add(new object[]{
					ys_dpfkd0ExtDTOList[0].Bmmc00 + ":"
				,	curDateTime.AddDays(14).ToString("yyyy年MM月dd日")
				,	ys_dpfkd0ExtDTOList[0].Kzrxm0
				,	deptDirectionSendDate
				});

                // Detail table B gets one row per record that has at least one comment.
                DataTable mainDataTable = new DataTable();
                mainDataTable.Columns.Add("CaseNum", typeof(string));
                mainDataTable.Columns.Add("InpatientName", typeof(string));
                mainDataTable.Columns.Add("DoctorGroup", typeof(string));
                mainDataTable.Columns.Add("Comment", typeof(string));
                mainDataTable.Columns.Add("CommentCount", typeof(int));
                // In this method every row gets an empty string for Zgyj.
                mainDataTable.Columns.Add("Zgyj", typeof(string));
                // Correction table C is keyed by the same CaseNum string as table B, taken from
                // Ghid00 of the same record.
                DataTable subDataTable = new DataTable();
                subDataTable.Columns.Add("CaseNum", typeof(string));
                subDataTable.Columns.Add("Correct", typeof(string));
                subDataTable.Columns.Add("CorrectDoctor", typeof(string));
                subDataTable.Columns.Add("CorrectDoctorSendDate", typeof(string));
                string commentStr = "";
                for (int i = 0; i < ys_dpfkd0ExtDTOList.Count; i++)
                {
                    Ys_dpfkd0ExtDTO ys_dpfkd0ExtDTO = ys_dpfkd0ExtDTOList[i];
                    // A record with a null or empty comment list is skipped before any row is
                    // added, so it appears in neither table B nor table C.
                    if (ys_dpfkd0ExtDTO.CommentList == null || ys_dpfkd0ExtDTO.CommentList.Count == 0) continue;
                    // Per-record doctor send date, blanked by the same 2099 rule as the header
                    // date.
                    string sendTime = CommonHandler.GetDateTime(ys_dpfkd0ExtDTO.Yszfsr, "").ToString("yyyy.MM.dd");
                    if (sendTime.StartsWith("2099"))
                    {
                        sendTime = "";
                    }
                    // A correction row is added only when Zgqk00 has text; records without it
                    // still get their B row below.
                    if (!string.IsNullOrEmpty(ys_dpfkd0ExtDTO.Zgqk00))
                    {
                        subDataTable.Rows.Add(new object[]{
						ys_dpfkd0ExtDTO.Ghid00.ToString()
						,	ys_dpfkd0ExtDTO.Zgqk00
						,	ys_dpfkd0ExtDTO.Zgysxm
						,	sendTime
						});
                    }
                    // Reset for each record so comments from the previous record never carry over.
                    commentStr = "";
                    for (int j = 0; j < ys_dpfkd0ExtDTO.CommentList.Count; j++)
                    {
                        // A CRLF goes before every comment except the first, so there is no
                        // leading or trailing line break.
                        if (j > 0) commentStr += "\r\n";
                        // Each element is cast to Ys_bldp00ExtDTO, so an element of any other type
                        // throws InvalidCastException. Square brackets become parentheses.
                        // Example: "a[b]" and "c" give "1、a(b)", CRLF, "2、c".
                        commentStr += Convert.ToString(j + 1) + "、" + ((Ys_bldp00ExtDTO)ys_dpfkd0ExtDTO.CommentList[j]).Nr0000.Replace("[", "(").Replace("]", ")");
                    }
                    // CommentCount is the list size, so it matches the last number in the comment
                    // text, here 2 for the example above.
                    mainDataTable.Rows.Add(new object[]{
					ys_dpfkd0ExtDTO.Ghid00.ToString()
					,	ys_dpfkd0ExtDTO.Xm0000
					,	ys_dpfkd0ExtDTO.Ysxm00
					,	commentStr
					,	ys_dpfkd0ExtDTO.CommentList.Count
					,	""
					});
                }

                report = new Report();
                // The template path is relative to the executable's folder, so the FrxReport
                // directory must ship beside the program.
                report.Load(Application.StartupPath + "\\FrxReport\\MRFeedbackDoc.frx");
                // A, B and C are the data source names the template uses to find these tables, so
                // renaming any of them breaks the binding.
                report.RegisterData(baseDataTable, "A");
                report.RegisterData(mainDataTable, "B");
                report.RegisterData(subDataTable, "C");
                report.Show();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Disposing in finally releases the report after Show returns or after any
                // exception from loading or showing.
                if (report != null) report.Dispose();
            }
        }

        /// <summary>
        /// Prints a single feedback sheet from values the caller has already prepared. No lookup or
        /// formatting is done here, so each string reaches the template exactly as given, including
        /// null or empty.
        /// </summary>
        public void PrintMRFeedbackDoc(string deptName, string content, string content2, string sendTime, string correct)
        {
            Report report = null;
            try
            {
                DataTable mainDataTable = new DataTable();
                mainDataTable.Columns.Add("DeptName", typeof(string));
                mainDataTable.Columns.Add("Content", typeof(string));
                mainDataTable.Columns.Add("Content2", typeof(string));
                mainDataTable.Columns.Add("sendTime", typeof(string));
                mainDataTable.Columns.Add("correct", typeof(string));
                // One row holding the five arguments in column order; the template reads it as
                // data source A.
                mainDataTable.Rows.Add(new object[]{
					deptName 
				,	content 
				,	content2
				,	sendTime
				,	correct
				});

                report = new Report();
                // Uses a different template from the list overload, loaded from the same FrxReport
                // folder.
                report.Load(Application.StartupPath + "\\FrxReport\\MRFeedback.frx");
                report.RegisterData(mainDataTable, "A");
                report.Show();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Same cleanup as the list overload: disposed only when the constructor ran.
                if (report != null) report.Dispose();
            }
        }
    }
}
