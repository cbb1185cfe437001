/*
 * Runs each handler class against TestBackEnd, which holds a prepared reply for each function id
 * and keeps the parameters of the last call made under each id. Every test registers replies
 * first, then calls the handler methods, then checks both what the handler sent and what it made
 * of the reply. HTTP-based helpers are checked the same way, through ReplyHttp and the server's
 * recorded requests. Static settings such as MzblSystemUtil.ickh00length, and system parameters
 * set through TestBackEnd.SystemParameters, are shared by all tests, so the tests that change them
 * put them back in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.extdto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.GraphRefer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    /// <summary>The handlers' back-end jobs against the back-end stand-in.</summary>
    public class HandlerTests
    {
        /// <summary>Makes the back end answer functionId with one BeanMap entry.</summary>
        private static void Reply(string functionId, string key, object value)
        {
            // TestBackEnd.Bean builds a reply whose BeanMap holds only this one key, which suits
            // handlers that read a single named entry back.
            TestBackEnd.Reply(functionId, TestBackEnd.Bean(key, value));
        }

        /// <summary>
        /// Returns the named parameter of the latest call under functionId. A later call with the
        /// same id replaces it, so a test must read what it needs before calling that function
        /// again.
        /// </summary>
        private static object Sent(string functionId, string key)
        {
            return TestBackEnd.LastCall(functionId).Params[key];
        }

        /// <summary>Makes the back end answer a SQL query with these columns and rows.</summary>
        private static void ReplyRows(string[] columns, params string[][] rows)
        {
            // Handlers that run SQL text all go through this one function id, so these rows answer
            // whichever such query comes next, and Sent(..., "SQL") gives the text of the last
            // query.
            TestBackEnd.Reply("PT_BACK_MZBL_INPUTMETHOD_000", TestBackEnd.Rows(columns, rows));
        }

        [Fact]
        public void CardreadFindsPatientCardAndInsuranceIdentity()
        {
            // Fails at once if the server behind TestBackEnd is missing, before any later
            // assertion depends on it.
            Assert.NotNull(TestBackEnd.Server);
            // Saved so the finally block can restore the shared static. Left at "10", it would
            // change how card numbers are padded in every later test.
            string length = MzblSystemUtil.ickh00length;
            try
            {
                // With length 10, the card number "A0011234" (eight characters) is expected at the
                // back end as "A0011234" plus two spaces, and the internal number "99" as "99"
                // plus eight spaces.
                MzblSystemUtil.ickh00length = "10";
                CardreadHandler handler = new CardreadHandler();
                Reply("OE_BACK_MZBL_READCARD_00002", "PatientInfoExtDTO", new ArrayList { new PatientInfoExtDTO { Brid00 = 7, Brxm00 = "张三" } });
                Reply("OE_BACK_MZBL_READCARD_00012", "Ic_yhxx00DTO", new Ic_yhxx00DTO { Ickh00 = "A0011234  ", Status = "1" });
                Reply("OE_BACK_MZBL_READCARD_00011", "Vw_bm_brxxb0DTO", new Vw_bm_brxxb0DTO { Brid00 = 7 });

                // GetBrxxByid puts the patient id 7 and the unpadded card number into the
                // PatientInfoExtDTO it sends, and returns the reply's list.
                ArrayList patients = handler.GetBrxxByid(7, "A0011234");
                // Besides the padded card and internal numbers, the sent DTO is expected to carry
                // SubjectNo as "1234" padded to six characters. The last two arguments are not
                // among the checked fields.
                Ic_yhxx00DTO card = handler.getIcyhxx("A0011234", "99", "1", null);
                Vw_bm_brxxb0DTO insured = handler.Getybbrlb(7);

                PatientInfoExtDTO sentPatient = (PatientInfoExtDTO)Sent("OE_BACK_MZBL_READCARD_00002", "PatientInfoExtDTO");
                Assert.Equal(7L, sentPatient.Brid00);
                Assert.Equal("A0011234", sentPatient.Ickh00);
                Assert.Equal("张三", ((PatientInfoExtDTO)patients[0]).Brxm00);
                Ic_yhxx00DTO sentCard = (Ic_yhxx00DTO)Sent("OE_BACK_MZBL_READCARD_00012", "Ic_yhxx00DTO");
                Assert.Equal("A0011234  ", sentCard.Ickh00);
                Assert.Equal("99        ", sentCard.CardInternalNo);
                Assert.Equal("1234  ", sentCard.SubjectNo);
                Assert.Equal("1", card.Status);
                Assert.Equal(7L, ((Vw_bm_brxxb0DTO)Sent("OE_BACK_MZBL_READCARD_00011", "Vw_bm_brxxb0DTO")).Brid00);
                Assert.Equal(7L, insured.Brid00);
            }
            finally
            {
                MzblSystemUtil.ickh00length = length;
            }
        }

        [Fact]
        public void CardreadFindsRegistrationsAndDoctorSchedule()
        {
            CardreadHandler handler = new CardreadHandler();
            Reply("OE_BACK_MZBL_READCARD_00003", "OutpatientRegistrationExtDto", new ArrayList { new OutpatientRegistrationExtDto { Ghh000 = "G01" } });
            Reply("OE_BACK_MZBL_READCARD_00004", "Xt_yhzb00DTO", new ArrayList { new Xt_yhzb00DTO { Zbdm00 = "Z1" } });
            Reply("OE_BACK_MZBL_READCARD_00005", "DoctorRegistrationQuotaDto", new ArrayList { new DoctorRegistrationQuotaDto { DeptId = 3 } });

            // The arguments land in the sent DTO as follows: 7 in Brid00, 3 in Ghks00, 12 in
            // Jzys00, the two dates as the start and end of the range, true in IsBookedInAdvance,
            // "Y" in IsAvailableRegistrationNo and 2 in InnerType. The leading 1 is not among the
            // checked fields.
            ArrayList registrations = handler.GetBryxghByid2(1, 7, 3, 12, true, "Y", 2, "20240101", "20240131");
            ArrayList groups = handler.GetXtyhzblist("Z1", 12);
            // The doctor id is passed as the string "12" and is expected in the sent DTO as the
            // number 12.
            ArrayList quotas = handler.GetYsghhblist("12", 3);

            OutpatientRegistrationExtDto sent = (OutpatientRegistrationExtDto)Sent("OE_BACK_MZBL_READCARD_00003", "OutpatientRegistrationExtDto");
            Assert.Equal(new object[] { 7L, 3, 12, "20240101", "20240131", true, "Y", 2 },
                new object[] { sent.Brid00, sent.Ghks00, sent.Jzys00, sent.RegisterStartDate, sent.RegisterEndDate, sent.IsBookedInAdvance, sent.IsAvailableRegistrationNo, sent.InnerType });
            Assert.Equal("G01", ((OutpatientRegistrationExtDto)registrations[0]).Ghh000);
            Assert.Equal(12, ((Xt_yhzb00DTO)Sent("OE_BACK_MZBL_READCARD_00004", "Xt_yhzb00DTO")).Ygbh00);
            Assert.Equal("Z1", ((Xt_yhzb00DTO)groups[0]).Zbdm00);
            Assert.Equal(12, ((DoctorRegistrationQuotaDto)Sent("OE_BACK_MZBL_READCARD_00005", "DoctorRegistrationQuotaDto")).DoctorId);
            Assert.Equal(3, ((DoctorRegistrationQuotaDto)quotas[0]).DeptId);
        }

        [Fact]
        public void DiagnosesAreReadSavedDeletedAndCheckedForChronicReport()
        {
            DiagnosesHandler handler = new DiagnosesHandler();
            Reply("OE_BACK_MZBL_BLLRXG_00003", "PatientDiagnosisExtDTO", new ArrayList { new PatientDiagnosisExtDTO { Zdxxid = 5 } });
            Reply("OE_BACK_MZBL_READCARD_00008", "PatientDiagnosisDTO", new ArrayList { new PatientDiagnosisDTO { Zdxxid = 6 } });
            // This reply is built as a whole OutPutData, not through Reply, because
            // checkMXBIsReprot returns the reply's BeanMap itself, which is read here by its
            // "sfbk" key.
            TestBackEnd.Reply("OE_BACK_MZBL_MXBSB0_00002", new OutPutData { BeanMap = new Hashtable { { "sfbk", "Y" } } });

            ArrayList western = handler.GetDiagnosesList_xy(41);
            handler.SaveDiagnoses(new ArrayList { new PatientDiagnosisDTO { Ghid00 = 41 } });
            // The visit number is given with a space on each side and is expected at the back end
            // as "G41", so the handler trims it.
            handler.DeleteDiagnosesWithghh(" G41 ", "1");
            // The visit id arrives as the string "41" and goes out as Ghid00 41.
            ArrayList byVisit = new CardreadHandler().GetzdxxByghid("41");
            // No reply is registered for READCARD_00009 or ZHENDUAN_00004; only what was sent
            // under them is checked.
            new CardreadHandler().insertsczd(40, 41, "G41");
            Hashtable report = handler.checkMXBIsReprot(new Dm_hyper_diagnoseExtDTO(), new Dm_diabetes_diagnoseExtDTO(), null, null);

            // Reading every Sent value after all the calls works here because each call above uses
            // its own function id.
            Assert.Equal(41L, ((PatientDiagnosisExtDTO)Sent("OE_BACK_MZBL_BLLRXG_00003", "PatientDiagnosisExtDTO")).Ghid00);
            Assert.Equal(5L, ((PatientDiagnosisExtDTO)western[0]).Zdxxid);
            // SaveDiagnoses sends its list as the PatientDiagnosisDTO parameter. The first element
            // is expected to still carry Ghid00 41.
            Assert.Equal(41L, ((PatientDiagnosisDTO)((ArrayList)Sent("OE_BACK_MZBL_ZHENDUAN_00004", "PatientDiagnosisDTO"))[0]).Ghid00);
            PatientDiagnosisDTO deleted = (PatientDiagnosisDTO)Sent("OE_BACK_MZBL_BLLRXG_00009", "PatientDiagnosisDTO");
            Assert.Equal("G41", deleted.Ghh000);
            Assert.Equal("1", deleted.Sfxyzd);
            Assert.Equal(41L, ((PatientDiagnosisDTO)Sent("OE_BACK_MZBL_READCARD_00008", "PatientDiagnosisDTO")).Ghid00);
            Assert.Equal(6L, ((PatientDiagnosisDTO)byVisit[0]).Zdxxid);
            PatientDiagnosisExtDTO copied = (PatientDiagnosisExtDTO)Sent("OE_BACK_MZBL_READCARD_00009", "PatientDiagnosisExtDTO");
            Assert.Equal(new object[] { 40L, 41L, "G41" }, new object[] { copied.Scghid, copied.Ghid00, copied.Ghh000 });
            // Of the four arguments to checkMXBIsReprot, only the Dm_hyper_diagnoseExtDTO is
            // checked as sent.
            Assert.IsType<Dm_hyper_diagnoseExtDTO>(Sent("OE_BACK_MZBL_MXBSB0_00002", "Dm_hyper_diagnoseExtDTO"));
            Assert.Equal("Y", report["sfbk"]);
        }

        [Fact]
        public void DiagnosisDictionariesAreSearchedThroughTheBackEnd()
        {
            DiagnosesCategoryHandler handler = new DiagnosesCategoryHandler();
            // This single row answers both queries below, since both go through the same function
            // id.
            ReplyRows(new[] { "ICD900", "JBMC00" }, new[] { "A01.0", "伤寒" });

            DataTable icd = handler.GetJbzdList("ab", 4, 0, "20", "A00-B99", null, null);
            // Read before GetZyzd runs, because that call sends its SQL under the same id and
            // replaces this text.
            string icdSql = (string)Sent("PT_BACK_MZBL_INPUTMETHOD_000", "SQL");
            handler.GetZyzd("ab", 4, 0, "10", "", "2", null, null);
            string tcmSql = (string)Sent("PT_BACK_MZBL_INPUTMETHOD_000", "SQL");

            // The search text "ab" becomes the upper-case prefix pattern 'AB%', matched against
            // PYSM00 or ICD900. The range "A00-B99" splits at the dash into a between on icd900,
            // and the limit "20" becomes the outer ROWNUM<=20 wrapper.
            Assert.StartsWith("SELECT *FROM ( select a.* from vw_ys_jbzdzd a where 1=1 ", icdSql);
            Assert.Contains("(upper(a.PYSM00) like 'AB%' or upper(a.ICD900) like 'AB%')", icdSql);
            Assert.Contains("between 'A00' and 'B99' order by a.icd900) WHERE ROWNUM<=20", icdSql);
            Assert.Equal("伤寒", icd.Rows[0]["JBMC00"]);
            // For GetZyzd the same pattern is matched against ZHBH00 instead, results are ordered
            // by ZHBH00, and the limit "10" gives ROWNUM<=10.
            Assert.Contains("from vw_bm_zyzhzd_mzdzbl a where 1=1  and (upper(a.PYSM00) like 'AB%' or upper(a.ZHBH00) like 'AB%')", tcmSql);
            Assert.EndsWith("order by  a.ZHBH00) WHERE ROWNUM<=10", tcmSql);
        }

        [Fact]
        public void ElementsInputAidsPredefinedValuesAndGroupsAreRead()
        {
            Reply("OE_BACK_MZBL_BLMBWH_00019", "Ys_blys00ExtDTO", new ArrayList { new Ys_blys00ExtDTO { Ysmc00 = "主诉" } });
            // The sequence value is replied as the string "000123" and is expected back unchanged,
            // leading zeros included.
            Reply("OE_BACK_MZBL_BLMBWH_00037", "seqvalue", "000123");
            Reply("OE_BACK_MZBL_BLMBWH_00023", "PredefineExtDTO", "张三");
            Reply("OE_BACK_MZBL_BLMBWH_00022", "String", new ArrayList { "a", "b" });
            Reply("OE_BACK_MZBL_BLMBWH_00017", "MedicalRecordTimeExtDto", new ArrayList { new MedicalRecordTimeExtDto { Sjzmc0 = "组1" } });

            // For GetElementList(0, "1", "", 9), the zero category and the empty name are expected
            // to go out as null in Mblbid and Ysmc00, while "1" and 9 fill Yslx00 and Id0000.
            ArrayList elements = new ElementHandler().GetElementList(0, "1", "", 9);
            string seq = new ElementHandler().GetSEQNumber("SEQ_YS");
            // The reply's entry under "PredefineExtDTO" is a plain string here, and
            // GetPredefineValue returns that string. The name and both ids go out in a
            // PredefineExtDTO.
            string value = YDYSJ0Handler.GetPredefineValue("姓名", 41, 3);
            // The list under the reply's "String" key is the result, while the patient DTO goes
            // out under "PatientInfoExtDTO".
            ArrayList all = YDYSJ0Handler.GetPredefineAll(new PatientInfoExtDTO { Brid00 = 7 }, typeof(string));
            // GetGroupList("", "组1", 0) is expected to send null for the empty type and the zero
            // id, so only Sjzmc0 carries a value.
            ArrayList groups = new GroupHandler().GetGroupList("", "组1", 0);

            Ys_blys00ExtDTO element = (Ys_blys00ExtDTO)Sent("OE_BACK_MZBL_BLMBWH_00019", "Ys_blys00ExtDTO");
            Assert.Equal(new object[] { null, "1", null, 9 }, new object[] { element.Mblbid, element.Yslx00, element.Ysmc00, element.Id0000 });
            Assert.Equal("主诉", ((Ys_blys00ExtDTO)elements[0]).Ysmc00);
            Assert.Equal("SEQ_YS", Sent("OE_BACK_MZBL_BLMBWH_00037", "seqname"));
            Assert.Equal("000123", seq);
            PredefineExtDTO predefine = (PredefineExtDTO)Sent("OE_BACK_MZBL_BLMBWH_00023", "PredefineExtDTO");
            Assert.Equal(new object[] { "姓名", 41L, 3L }, new object[] { predefine.Mc0000, predefine.Ghid00, predefine.Ysid00 });
            Assert.Equal("张三", value);
            Assert.Equal(7L, ((PatientInfoExtDTO)Sent("OE_BACK_MZBL_BLMBWH_00022", "PatientInfoExtDTO")).Brid00);
            Assert.Equal(new object[] { "a", "b" }, all.ToArray());
            MedicalRecordTimeExtDto group = (MedicalRecordTimeExtDto)Sent("OE_BACK_MZBL_BLMBWH_00017", "MedicalRecordTimeExtDto");
            Assert.Equal(new object[] { null, "组1", null }, new object[] { group.Yslx00, group.Sjzmc0, group.Id0000 });
            Assert.Equal("组1", ((MedicalRecordTimeExtDto)groups[0]).Sjzmc0);
        }

        [Fact]
        public void TemplatesAndCategoriesAreMaintainedAndLocked()
        {
            InsTemplateHandler handler = new InsTemplateHandler();
            Reply("OE_BACK_MZBL_BLMBWH_00001", "Ys_mzblmblbExtDTO", new ArrayList { new Ys_mzblmblbExtDTO { Mblbbh = "01" } });
            Reply("OE_BACK_MZBL_BLMBWH_00006", "Ys_mzblmbDTO", new Ys_mzblmbDTO { Mbid00 = 88 });
            Reply("OE_BACK_MZBL_BLMBWH_00012", "Ys_pdmb00ExtDTO", new ArrayList { new Ys_pdmb00ExtDTO { Mbid00 = 5, Mbmc00 = "批单" } });

            // The six arguments land in Mblbbh, Mbgs00, Symbys, Dzblbh, Sfgml0 and Sfcz00, in the
            // order given.
            ArrayList categories = handler.GetCategoryList("01", "1", 12, "B1", "1", "0");
            // The new id 88 is read from the returned DTO, which comes from the reply rather than
            // from the DTO passed in.
            Ys_mzblmbDTO saved = handler.SaveTemplate(new Ys_mzblmbDTO { Mbmc00 = "门诊病历" });
            Ys_pdmb00ExtDTO orderForm = handler.GetTemplateDto_Pd(5, 0);
            // lockTemplate sends, under BLMBWH_00014, the lock state "1", the address, the
            // locker's id and name, and the current date as yyyyMMdd.
            handler.lockTemplate(5, 1, "127.0.0.1", 12, "李四");

            Ys_mzblmblbExtDTO category = (Ys_mzblmblbExtDTO)Sent("OE_BACK_MZBL_BLMBWH_00001", "Ys_mzblmblbExtDTO");
            Assert.Equal(new object[] { "01", "1", 12, "B1", "1", "0" }, new object[] { category.Mblbbh, category.Mbgs00, category.Symbys, category.Dzblbh, category.Sfgml0, category.Sfcz00 });
            Assert.Equal("01", ((Ys_mzblmblbExtDTO)categories[0]).Mblbbh);
            Assert.Equal("门诊病历", ((Ys_mzblmbDTO)Sent("OE_BACK_MZBL_BLMBWH_00006", "Ys_mzblmbDTO")).Mbmc00);
            Assert.Equal(88L, saved.Mbid00);
            Assert.Equal("批单", orderForm.Mbmc00);
            Ys_pdmb00DTO locked = (Ys_pdmb00DTO)Sent("OE_BACK_MZBL_BLMBWH_00014", "Ys_pdmb00DTO");
            Assert.Equal(new object[] { 5, "1", "127.0.0.1", 12, "李四", DateTime.Now.ToString("yyyyMMdd") },
                new object[] { locked.Mbid00, locked.Sdzt00, locked.Sdip00, locked.Sdr000, locked.Sdrxm0, locked.Sdrq00 });

            // Unlocking uses the same function id as locking, with Sdzt00 "0". This is why the
            // lock's DTO was read before this call.
            handler.UnlockTemplate(5, 1);
            Ys_pdmb00DTO unlocked = (Ys_pdmb00DTO)Sent("OE_BACK_MZBL_BLMBWH_00014", "Ys_pdmb00DTO");
            Assert.Equal(new object[] { 5, "0" }, new object[] { unlocked.Mbid00, unlocked.Sdzt00 });
        }

        [Fact]
        public void TemplateLockStateCopiesTheLockFields()
        {
            InsTemplateHandler handler = new InsTemplateHandler();
            Reply("OE_BACK_MZBL_BLMBWH_00004", "Ys_mzblmbExtDTO", new ArrayList { new Ys_mzblmbExtDTO { Mbid00 = 3, Sdzt00 = "1", Sdip00 = "10.0.0.2", Sdr000 = 12, Sdrxm0 = "李四", Sdrq00 = "20240105", Sdsj00 = "08:30:00" } });
            Reply("OE_BACK_MZBL_ZSKWH000_00005", "Ys_zsk000ExtDTO", new ArrayList { new Ys_zsk000ExtDTO { Id0000 = 4, Sdzt00 = "0" } });

            // With type 0 the lock state comes from the template query BLMBWH_00004, sent with
            // Mbid00 3, ContainBlnr false and Sfyx00 "1". With type 2 it comes from the knowledge
            // query ZSKWH000_00005. Either way, the lock fields of the reply are copied into the
            // LockEntity.
            LockEntity locked = handler.GetTemplateLockState(3, 0);
            // The knowledge reply names no locker, so LockerId is expected as 0, next to the
            // status "0".
            LockEntity free = handler.GetTemplateLockState(4, 2);

            Ys_mzblmbExtDTO sent = (Ys_mzblmbExtDTO)Sent("OE_BACK_MZBL_BLMBWH_00004", "Ys_mzblmbExtDTO");
            Assert.Equal(new object[] { 3L, false, "1" }, new object[] { sent.Mbid00, sent.ContainBlnr, sent.Sfyx00 });
            Assert.Equal(new object[] { "1", "10.0.0.2", 12, "李四", "20240105", "08:30:00" },
                new object[] { locked.LockStatus, locked.Sdip00, locked.LockerId, locked.LockerName, locked.LockDate, locked.LockTime });
            Assert.Equal(4L, ((Ys_zsk000ExtDTO)Sent("OE_BACK_MZBL_ZSKWH000_00005", "Ys_zsk000ExtDTO")).Id0000);
            Assert.Equal(new object[] { "0", 0 }, new object[] { free.LockStatus, free.LockerId });
        }

        [Fact]
        public void KnowledgeBaseAndIllustrationReferencesAreMaintained()
        {
            Reply("OE_BACK_MZBL_ZSKWH000_00002", "Ys_zskfl0DTO", new ArrayList { new Ys_zskfl0DTO { Lbbh00 = "01" } });
            Reply("OE_BACK_MZBL_ZSKWH000_00007", "Ys_zsk000ExtDTO", new Ys_zsk000ExtDTO { Id0000 = 31, Mc0000 = "高血压" });
            Reply("OE_BACK_MZBL_BLMBWH_00024", "TemplateCategoryExtDto", new TemplateCategoryDto { Lbid00 = 8, CategoryCode = "0102" });
            Reply("OE_BACK_MZBL_BLMBWH_00027", "Ys_sltmb0ExtDTO", 77L);

            KnowledgeHandler knowledge = new KnowledgeHandler();
            // The arguments fill Lbbh00, Lbgs00, Dzblbh, Zsklb0 and Sfgml0. The 12 is not sent:
            // Ysbh00 is expected to be null.
            ArrayList categories = knowledge.GetCategoryList("01", "1", 12, "B1", 2, "1");
            Ys_zsk000ExtDTO saved = knowledge.SaveKnowledge(new Ys_zsk000ExtDTO { Mc0000 = "高血压", Lbid00 = 3 });
            TemplateCategoryExtDto graphCategory = new TemplateCategoryExtDto { CategoryCode = "01" };
            // After AddCatory, the local object holds Lbid00 8 and CategoryCode "0102" from the
            // reply's TemplateCategoryDto, while the parameter recorded as sent still shows "01".
            new GraphreferHandler().AddCatory(graphCategory);
            Ys_sltmb0ExtDTO graph = new Ys_sltmb0ExtDTO { Lbid00 = 8 };
            // The reply to AddGraphRefer is a bare long, 77, and it ends up in the Id0000 of the
            // DTO passed in.
            new GraphreferHandler().AddGraphRefer(graph);

            Ys_zskfl0DTO category = (Ys_zskfl0DTO)Sent("OE_BACK_MZBL_ZSKWH000_00002", "Ys_zskfl0DTO");
            Assert.Equal(new object[] { "01", "1", null, "B1", 2, "1" }, new object[] { category.Lbbh00, category.Lbgs00, category.Ysbh00, category.Dzblbh, category.Zsklb0, category.Sfgml0 });
            Assert.Equal("01", ((Ys_zskfl0DTO)categories[0]).Lbbh00);
            Assert.Equal(3, ((Ys_zsk000ExtDTO)Sent("OE_BACK_MZBL_ZSKWH000_00007", "Ys_zsk000ExtDTO")).Lbid00);
            Assert.Equal(31L, saved.Id0000);
            Assert.Equal("01", ((TemplateCategoryExtDto)Sent("OE_BACK_MZBL_BLMBWH_00024", "TemplateCategoryExtDto")).CategoryCode);
            Assert.Equal(new object[] { 8, "0102" }, new object[] { graphCategory.Lbid00, graphCategory.CategoryCode });
            Assert.Equal(8, ((Ys_sltmb0ExtDTO)Sent("OE_BACK_MZBL_BLMBWH_00027", "Ys_sltmb0ExtDTO")).Lbid00);
            Assert.Equal(77L, graph.Id0000);
        }

        [Fact]
        public void VocabularyAndRecordItemRulesAreMaintained()
        {
            Reply("OE_BACK_MZBL_ZNCHSL_00001", "VocabularyEntryExtDTO", new VocabularyEntryDTO { Id0000 = 15, Chbh00 = "0003" });
            Reply("OE_BACK_MZBL_BINGLILURU_00005", "MedicalRecordTaskExtDto", 1);
            Reply("OE_BACK_MZBL_BINGLILURU_00009", "MedicalRecordTaskExtDto", new ArrayList { new MedicalRecordTaskExtDto { Id0000 = 2 } });

            VocabularyEntryExtDTO entry = new VocabularyEntryExtDTO { Xsnr00 = "咳嗽三天" };
            // AddZnch writes the reply's Id0000 15 and Chbh00 "0003" into the entry it was given.
            new VocabularyMaintenanceHandler().AddZnch(entry);
            YS_BLXZB0Handler rules = new YS_BLXZB0Handler();
            // AddZsRecord is expected to set Xzzyfw to "0" on the rule it sends, and to return the
            // reply's value, 1.
            int? added = rules.AddZsRecord(new MedicalRecordTaskExtDto { Xzdxlx = "1" });
            // The argument "-1" is expected to leave Xzdxlx null in the query, with Xzzyfw again
            // "0".
            ArrayList all = rules.GetZS_BLXZB0All("-1");

            Assert.Equal("咳嗽三天", ((VocabularyEntryExtDTO)Sent("OE_BACK_MZBL_ZNCHSL_00001", "VocabularyEntryExtDTO")).Xsnr00);
            Assert.Equal(new object[] { 15, "0003" }, new object[] { entry.Id0000, entry.Chbh00 });
            MedicalRecordTaskExtDto sentRule = (MedicalRecordTaskExtDto)Sent("OE_BACK_MZBL_BINGLILURU_00005", "MedicalRecordTaskExtDto");
            Assert.Equal(new object[] { "0", "1" }, new object[] { sentRule.Xzzyfw, sentRule.Xzdxlx });
            Assert.Equal(1, added);
            MedicalRecordTaskExtDto query = (MedicalRecordTaskExtDto)Sent("OE_BACK_MZBL_BINGLILURU_00009", "MedicalRecordTaskExtDto");
            Assert.Equal(new object[] { "0", null }, new object[] { query.Xzzyfw, query.Xzdxlx });
            Assert.Equal(2, ((MedicalRecordTaskExtDto)all[0]).Id0000);
        }

        [Fact]
        public void CommentsFeedbackFormsAndTheirStatesAreRecorded()
        {
            MedicalRecordCommentHandler handler = new MedicalRecordCommentHandler();
            try
            {
                // Sets YS_FKDSFGL to "Y" for this test. The finally block calls SystemParameters
                // with no arguments to clear it for later tests.
                TestBackEnd.SystemParameters("YS_FKDSFGL", "Y");
                Reply("OE_BACK_MZBL_ZLKZ_00010", "id", 501L);
                // This reply id, 61, is both AddFeedbackDoc's return value and the form id
                // expected in the link and attachment DTOs below.
                Reply("OE_BACK_MZBL_ZLKZ_00012", "id", 61);
                // The display name and value both carry spaces, so the lookup result has to be
                // trimmed before use.
                Reply("PT_BACK_MZBL_COMMON_00001", "ComboxEntityExtDTO", new ArrayList { new ComboxEntityExtDTO { Displayname = " 王五 ", Cmbvalue = "12 " } });

                long? commentId = handler.InsertComment(new Ys_bldp00ExtDTO { Nr0000 = "主诉不完整" });
                // Checked now because ChangeNotation below sends under the same ZLKZ_00010 id and
                // replaces this parameter.
                Assert.Equal("主诉不完整", ((Ys_bldp00ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00010", "Ys_bldp00ExtDTO")).Nr0000);
                ReplyRows(new[] { "ID0000" }, new[] { "502" });
                // ChangeNotation gets the id 502 from the SQL row replied above, returns it and
                // puts it into the DTO it sends, even though ZLKZ_00010 still replies 501.
                long? changedId = handler.ChangeNotation(new Ys_bldp00ExtDTO { Wsid00 = 7, Ysnrold = "旧", Nr0000 = "新" });
                Assert.Equal(502L, changedId);
                Assert.Equal(new object[] { 502L, "新" }, new object[] { ((Ys_bldp00ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00010", "Ys_bldp00ExtDTO")).Id0000,
                    ((Ys_bldp00ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00010", "Ys_bldp00ExtDTO")).Nr0000 });
                // AddFeedbackDoc("12", 41, "2", 9) is expected to link form 61 under ZLKZ_00013
                // with Ghid00 41, Zkybh0 12 and Jczkid 9, and to send an attachment under
                // ZLKZ_00008 with the same form and visit ids.
                int formId = handler.AddFeedbackDoc("12", 41, "2", 9);
                Ys_jczkblExtDTO link = (Ys_jczkblExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00013", "Ys_jczkblExtDTO");
                Ys_dpkfd0ExtDTO attachment = (Ys_dpkfd0ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00008", "Ys_dpkfd0ExtDTO");
                handler.UpdateFeedbackDocState(61, "2", 12, "王五", 41);
                // Taken as the whole parameter table, so the check below can show that the state
                // update sends exactly one key.
                Hashtable stateAttachment = TestBackEnd.LastCall("OE_BACK_MZBL_ZLKZ_00008").Params;
                // Read before UpdatetFeedbackDocPrintInfo, which also sends under ZLKZ_00012.
                Ys_dpfkd0ExtDTO state = (Ys_dpfkd0ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00012", "Ys_dpfkd0ExtDTO");
                handler.UpdatetFeedbackDocPrintInfo("12", 61);
                Ys_dpfkd0ExtDTO print = (Ys_dpfkd0ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00012", "Ys_dpfkd0ExtDTO");

                Assert.Equal(501L, commentId);
                Assert.Equal(61, formId);
                Assert.Equal(new object[] { 61, 41L, 12, 9 }, new object[] { link.Fkdid0, link.Ghid00, link.Zkybh0, link.Jczkid });
                Assert.Equal(new object[] { 61, 41L }, new object[] { attachment.Fkdid0, attachment.Ghid00 });
                Assert.Equal(new object[] { 61, "2", 12, "王五", DateTime.Now.ToString("yyyyMMdd") },
                    new object[] { state.Id0000, state.Zt0000, state.Zgysbh, state.Zgysxm, state.Yszfsr });
                Assert.Equal(new object[] { "Ys_dpkfd0ExtDTO" }, stateAttachment.Keys.Cast<object>().ToArray());
                // The state update is expected to pass the state "2" and the name into the
                // attachment, with the visit id 41 written as the string "41" in Ghh000.
                Assert.Equal(new object[] { "2", "王五", "41" }, new object[] { ((Ys_dpkfd0ExtDTO)stateAttachment["Ys_dpkfd0ExtDTO"]).Zt0000,
                    ((Ys_dpkfd0ExtDTO)stateAttachment["Ys_dpkfd0ExtDTO"]).Zkyxm0, ((Ys_dpkfd0ExtDTO)stateAttachment["Ys_dpkfd0ExtDTO"]).Ghh000 });
                ComboxEntityExtDTO lookup = (ComboxEntityExtDTO)Sent("PT_BACK_MZBL_COMMON_00001", "ComboxEntityExtDTO");
                // The printer id "12" becomes a name lookup with ZWXM00 as name, YGBH00 as value,
                // table " BM_YGBM00", where clause " where YGBH00 = 12" and position -1. The
                // replied name is trimmed into Dyysxm.
                Assert.Equal(new object[] { "ZWXM00", "YGBH00", " BM_YGBM00", " where YGBH00 = 12", -1 },
                    new object[] { lookup.NameField, lookup.ValueField, lookup.TableName, lookup.WhereCondition, lookup.Position });
                Assert.Equal(new object[] { 61, 12, "王五" }, new object[] { print.Id0000, print.Dyysbh, print.Dyysxm });
            }
            finally
            {
                TestBackEnd.SystemParameters();
            }
        }

        [Fact]
        public void EvaluationItemsAreReadAndNestedByCode()
        {
            MedicalRecordEvaluateHandler handler = new MedicalRecordEvaluateHandler();
            // The first requirement is a verbatim string, so it holds a literal
            // backslash-r-backslash-n rather than a line break.
            Reply("OE_BACK_MZBL_ZLKZ_00006", "list", new ArrayList {
                new Ys_blpgxmExtDTO { Xmbh00 = "01", Jbyq00 = @"书写\r\n及时" },
                new Ys_blpgxmExtDTO { Xmbh00 = "0101", Jbyq00 = "" },
                new Ys_blpgxmExtDTO { Xmbh00 = "0102", Jbyq00 = "" },
                new Ys_blpgxmExtDTO { Xmbh00 = "02", Jbyq00 = "" } });

            ArrayList items = handler.GetEvaluateItemList(new Ys_blpgxmExtDTO { Xmbh00 = "0" });
            // ArrayEvaluateItemList nests items by code: "0101" and "0102" begin with "01" and go
            // into its SubList, so the top level keeps "01" and "02". The literal \r\n text is
            // removed, turning the first requirement into "书写及时".
            ArrayList tree = handler.ArrayEvaluateItemList(items);

            Assert.Equal("0", ((Ys_blpgxmExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00006", "Ys_blpgxmExtDTO")).Xmbh00);
            Assert.Equal(new[] { "01", "02" }, tree.Cast<Ys_blpgxmExtDTO>().Select(i => i.Xmbh00));
            Assert.Equal("书写及时", ((Ys_blpgxmExtDTO)tree[0]).Jbyq00);
            Assert.Equal(new[] { "0101", "0102" }, ((Ys_blpgxmExtDTO)tree[0]).SubList.Cast<Ys_blpgxmExtDTO>().Select(i => i.Xmbh00));
        }

        [Fact]
        public void FeedbackSheetIsPrintedFromTheFeedbackForm()
        {
            // The report template is copied from the folder the test assembly is built into, to
            // FrxReport under Application.StartupPath, since under a test runner the two folders
            // can differ. Overwrite is true so repeated runs do not fail on the existing file.
            string templates = Path.Combine(Application.StartupPath, "FrxReport");
            Directory.CreateDirectory(templates);
            string built = Path.Combine(Path.GetDirectoryName(new Uri(typeof(HandlerTests).Assembly.CodeBase).LocalPath), "FrxReport", "MRFeedbackDoc.frx");
            File.Copy(built, Path.Combine(templates, "MRFeedbackDoc.frx"), true);
            Reply("OE_BACK_MZBL_ZLKZ_00018", "list", new ArrayList { new Ys_dpfkd0ExtDTO { Id0000 = 61, Ghid00 = 41, Bmmc00 = "内科", Kzrxm0 = "赵六", Kzrfsr = "20240105", Xm0000 = "张三", Ysxm00 = "李四", Zgqk00 = "已补充", Zgysxm = "李四", Yszfsr = "20240106" } });
            Reply("OE_BACK_MZBL_ZLKZ_00021", "list", new ArrayList { new Ys_bldp00ExtDTO { Nr0000 = "主诉[不全]" }, new Ys_bldp00ExtDTO { Nr0000 = "缺体征" } });
            string title = null;
            Dictionary<string, DataTable> shown = new Dictionary<string, DataTable>();
            // The timer is started before PrintMRFeedbackDoc so that its ticks run on the message
            // loop while the feedback form is shown. The test reads the form's grids there and
            // closes the form, which lets the print call finish.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // The form is recognised by a control named "B". The timer is stopped first,
                    // so no later tick handles the form again after Close.
                    if (f.Visible && f.Controls.Find("B", true).Length > 0)
                    {
                        timer.Stop();
                        title = f.Text;
                        foreach (string name in new[] { "A", "B", "C" })
                            shown[name] = (DataTable)((DataGridView)f.Controls.Find(name, true)[0]).DataSource;
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();

            new PrintHandler().PrintMRFeedbackDoc(new List<int> { 61 });

            Assert.Equal(61, ((Ys_dpfkd0ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00018", "Ys_dpfkd0ExtDTO")).Id0000);
            Assert.Equal(61, ((Ys_bldp00ExtDTO)Sent("OE_BACK_MZBL_ZLKZ_00021", "Ys_bldp00ExtDTO")).Fkdid0);
            Assert.Equal("病历质量反馈单", title);
            // Grid A is expected to hold the department followed by a colon, a due date 14 days
            // after the current date in Chinese date form, the name, and Kzrfsr "20240105"
            // rewritten as "2024.01.05".
            Assert.Equal(new object[] { "内科:", DateTime.Now.AddDays(14).ToString("yyyy年MM月dd日"), "赵六", "2024.01.05" }, shown["A"].Rows[0].ItemArray);
            // In grid B the two comments are numbered "1、" and "2、", joined by CRLF, with square
            // brackets turned into round ones, followed by the count 2 and an empty field.
            Assert.Equal(new object[] { "41", "张三", "李四", "1、主诉(不全)\r\n2、缺体征", 2, "" }, shown["B"].Rows[0].ItemArray);
            // Grid C is expected to show Yszfsr "20240106" as "2024.01.06".
            Assert.Equal(new object[] { "41", "已补充", "李四", "2024.01.06" }, shown["C"].Rows[0].ItemArray);
        }

        [Fact]
        public void MenuFunctionsCommonLookupsAndSequencesAreRead()
        {
            Reply("PT_00001_00001", "MenuFunctionExtDto", new ArrayList { new MenuFunctionExtDto() });
            Reply("PT_BACK_MZBL_COMMON_00001", "ComboxEntityExtDTO", new ArrayList { new ComboxEntityExtDTO { Displayname = " 内科 ", Cmbvalue = null } });
            // the sequence comes back as a long even where it fits an int
            Reply("PT_BACK_MZBL_COMMON_00002", "seqvalue", Newtonsoft.Json.Linq.JObject.Parse("{\"$type\":\"System.Int64, mscorlib\",\"$value\":123}"));

            ArrayList menu = PT_JHGNHBHandler.GetArrayListByJhgnhbDTO(new MenuFunctionExtDto());
            // The replied Displayname " 内科 " is trimmed into Name, and its null Cmbvalue becomes
            // "" in Value. The first entry of the result is that row.
            ArrayList depts = CommonHandler.getComboxList("BMMC00", "BMBH00", "BM_BMBM00", "where 1=1", "全部", "-1", 0);
            // getSeqValue is expected to return the replied 123 as a long.
            long seq = CommonHandler.getSeqValue("SEQ_YS_BLDP00");

            Assert.IsType<MenuFunctionExtDto>(Sent("PT_00001_00001", "MenuFunctionExtDto"));
            Assert.Single(menu);
            ComboxEntityExtDTO sent = (ComboxEntityExtDTO)Sent("PT_BACK_MZBL_COMMON_00001", "ComboxEntityExtDTO");
            Assert.Equal(new object[] { "BMMC00", "BMBH00", "BM_BMBM00", "where 1=1", "全部", "-1", 0 },
                new object[] { sent.NameField, sent.ValueField, sent.TableName, sent.WhereCondition, sent.DefaultName, sent.DefaultValue, sent.Position });
            NameValueEntity dept = (NameValueEntity)depts[0];
            Assert.Equal(new[] { "内科", "" }, new[] { dept.Name, dept.Value });
            Assert.Equal("SEQ_YS_BLDP00", Sent("PT_BACK_MZBL_COMMON_00002", "seqname"));
            Assert.Equal(123L, seq);
        }

        [Fact]
        public void IntegrationPlatformGivesMasterIndexAndExamReports()
        {
            try
            {
                // Points ZS_JCPTURL at the test server's "esb" path, so the HL7 queries are posted
                // to /esb, as checked at the end. The finally block clears it.
                TestBackEnd.SystemParameters("ZS_JCPTURL", TestBackEnd.Url + "esb");
                TestBackEnd.ReplyHttp("EMPI_QRY_Patient.txt", "MSH|^~\\&|EMPI\r\nMSA|AA|1\r\nPID|1||123^^^HIS|MZ^门诊\r\nPID|2||T123^^^ZY|ZY^住院\r\n");
                TestBackEnd.ReplyHttp("QRY_ExaminaReportRecord.txt", "MSH|^~\\&|PACS\r\nMSA|AA|1\r\nRDT|1|R1|J001|20240105||||胸部CT||||||||D1^王医生|K1^放射科\r\n");
                TestBackEnd.ReplyHttp("QRY_Examine_Detail_Report.txt", "MSH|^~\\&|PACS\r\nPID|1||123||张三||19800215|1\r\nORC|RE||||已审核||||20240105143000\r\nZOR|1|||||http://r/1|x|http://i/1~\r\n");

                // Each PID segment gives one row. The first part of "123^^^HIS" fills BRID00 and
                // the first part of "MZ^门诊" fills BRLB00, so the two segments give "123|MZ" and
                // "T123|ZY".
                DataTable index = CommonHandler.GetMasterIndexBrid00(123);
                string indexRequest = TestBackEnd.Server.HttpRequests.Last().Body;
                // GetExamineReport posts two queries: first the report list, then the detail for
                // J001 taken from the RDT segment. The second request's body is captured on the
                // next line.
                ArrayList reports = CommonHandler.GetExamineReport("123");
                string detailRequest = TestBackEnd.Server.HttpRequests.Last().Body;
                TestBackEnd.ReplyHttp("EMPI_QRY_Patient.txt", "MSH|^~\\&|EMPI\r\nMSA|AE|not found\r\n");
                // An MSA code of AE instead of AA is expected to give a single row made from the
                // queried id 124, with category "HIS".
                DataTable notFound = CommonHandler.GetMasterIndexBrid00(124);

                Assert.Equal("/esb", TestBackEnd.Server.HttpRequests.Last().Path);
                Assert.Contains("QPD|Q21^EMPI_QRY_Patient^HL7|QP001||||HIS|123||", indexRequest);
                Assert.Equal(new[] { "123|MZ", "T123|ZY" }, index.Rows.Cast<DataRow>().Select(r => r["BRID00"] + "|" + r["BRLB00"]));
                Assert.Contains("QPD|Q11^QRY_Examine_Detail_Report^HL7|QEDR01|123||||||19000101||J001", detailRequest);
                OrderExtDto report = (OrderExtDto)reports[0];
                // The report combines both replies. The item, the department and the doctor come
                // from RDT, using the second parts of "K1^…" and "D1^…". The state and the time
                // 14:30:00 come from ORC, the latter from its timestamp 20240105143000. The two
                // URLs come from ZOR with the trailing "~" dropped. Bz0000 is "PEIS", and name,
                // sex and age are joined by spaces.
                Assert.Equal(new object[] { "胸部CT", "放射科", "王医生", "20240105", "14:30:00", "20240105", "已审核", "http://r/1", "http://i/1", 123L, "PEIS", "张三 男 44岁" },
                    new object[] { report.Zlxmjc, report.Bmmc00, report.Kdysxm, report.Kdrq00, report.Kdsj00, report.Zxrq00, report.Xmztmc, report.Bgurl0, report.Yxurl0, report.Brid00, report.Bz0000, report.Brxxstr });
                Assert.Equal("124|HIS", notFound.Rows[0]["BRID00"] + "|" + notFound.Rows[0]["BRLB00"]);
            }
            finally
            {
                TestBackEnd.SystemParameters();
            }
        }

        [Fact]
        public void WebApiPostsInARowEachGetTheirReply()
        {
            // One registered reply answers all three posts.
            TestBackEnd.ReplyHttp("gateway.json", "{\"code\":\"0\"}");
            for (int i = 0; i < 3; i++)
            {
                // The result is the reply body with CRLF appended. Each post's body is checked
                // against the last recorded request, so a request or reply left over from an
                // earlier post would show up as a mismatch.
                Assert.Equal("{\"code\":\"0\"}\r\n", CommonHandler.WebApiPostMethod(TestBackEnd.Url + "api/gateway", "{\"n\":" + i + "}"));
                Assert.Equal("{\"n\":" + i + "}", TestBackEnd.Server.HttpRequests.Last().Body);
            }
        }

        [Fact]
        public void PureHelpersFollowTheirDateListAndTableRules()
        {
            // GetDateTime joins a yyyyMMdd date and an HH:mm:ss time. An empty time gives
            // midnight, and a null date gives 31 December 2099.
            Assert.Equal(new DateTime(2024, 1, 5, 8, 30, 15), CommonHandler.GetDateTime("20240105", "08:30:15"));
            Assert.Equal(new DateTime(2024, 1, 5), CommonHandler.GetDateTime("20240105", ""));
            Assert.Equal(new DateTime(2099, 12, 31), CommonHandler.GetDateTime(null, null));
            // From 23:00 on 31 December to 00:30 the next day is 60 + 30 = 90 minutes, across the
            // year boundary.
            Assert.Equal(90, CommonHandler.GetCompareMinutes(new DateTime(2023, 12, 31, 23, 0, 0), new DateTime(2024, 1, 1, 0, 30, 0)));
            // The 2024 leap day is accepted, while month 13, a seven-digit date and hour 24 are
            // rejected.
            Assert.True(CommonHandler.ValidateDate("20240229"));
            Assert.False(CommonHandler.ValidateDate("20241301"));
            Assert.False(CommonHandler.ValidateDate("2024011"));
            Assert.True(CommonHandler.ValidateTime("23:59:59"));
            Assert.False(CommonHandler.ValidateTime("24:00:00"));
            // Type 1 turns yyyyMMdd into yyyy-MM-dd, and type 2 does the reverse. A dashed date
            // given with type 1 yields "".
            Assert.Equal("2024-01-05", CommonHandler.ConvertDateTimeStringType("20240105", 1));
            Assert.Equal("20240105", CommonHandler.ConvertDateTimeStringType("2024-01-05", 2));
            Assert.Equal("", CommonHandler.ConvertDateTimeStringType("2024-01-05", 1));
            // Items are joined with ";" in their string form. Splitting back, type 1 parses each
            // piece as int and type 3 as decimal.
            Assert.Equal("1;a;2.5", CommonHandler.ConvertListToString(new List<object> { 1, "a", 2.5m }));
            Assert.Equal(new List<object> { 1, 22 }, CommonHandler.ConvertStringToList("1;22", 1));
            Assert.Equal(new List<object> { 1.5m }, CommonHandler.ConvertStringToList("1.5", 3));

            DataTable dt = CommonHandler.ToDataTable<NameValueEntity>(new ArrayList { new NameValueEntity { Name = "内科", Value = "1" } });
            Assert.Equal("内科", CommonHandler.DataTableToList<NameValueEntity>(dt)[0].Name);
            // The full-width comma in the JSON value comes out as an ASCII comma.
            DataTable json = CommonHandler.JsonToDataTable("{\"rows\":[{\"BMBH00\":\"1\",\"BMMC00\":\"内科，一\"},{\"BMBH00\":\"2\",\"BMMC00\":\"外科\"}]}");
            Assert.Equal(new[] { "1|内科,一", "2|外科" }, json.Rows.Cast<DataRow>().Select(r => r["BMBH00"] + "|" + r["BMMC00"]));
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            dt.TableName = "src";
            // CreateDataTable adds to the set, passed by ref, a table "dst" that holds only the
            // listed columns of "src".
            CommonHandler.CreateDataTable(ref ds, "src", "dst", new[] { "Value" });
            Assert.Equal(new[] { "Value" }, ds.Tables["dst"].Columns.Cast<DataColumn>().Select(c => c.ColumnName));

            // CreateTree hangs the entries under a root whose text is "全部". "0101" and "0102"
            // begin with "01" and become children of the first node.
            TreeNode root = CommonHandler.CreateTree(new List<TreeEntity> {
                new TreeEntity { Id0000 = "1", Mc0000 = "内科", Bh0000 = "01" },
                new TreeEntity { Id0000 = "2", Mc0000 = "心内", Bh0000 = "0101" },
                new TreeEntity { Id0000 = "3", Mc0000 = "消化", Bh0000 = "0102" } }, "0", "全部", false, null, null);
            Assert.Equal("全部", root.Text);
            Assert.Equal(new[] { "心内", "消化" }, root.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void BackEndErrorReachesTheCaller()
        {
            // A Result of 1 makes the handler throw. Describe becomes the exception's ErrMsg and
            // ExceptionMsg its ErrInfo.
            TestBackEnd.Reply("OE_BACK_MZBL_READCARD_00016", new OutPutData { Result = 1, Describe = "预约号不存在", ExceptionMsg = "detail" });

            ServiceException e = Assert.Throws<ServiceException>(() => new CardreadHandler().getIcyyid00Byyyid("Y1"));

            // The appointment id goes out as the plain parameter "YYID00", not inside a DTO.
            Assert.Equal("Y1", TestBackEnd.LastCall("OE_BACK_MZBL_READCARD_00016").Params["YYID00"]);
            Assert.Equal("预约号不存在", e.ErrMsg);
            Assert.Equal("detail", e.ErrInfo);
        }

        [Fact]
        public void EmptyRepliesGiveTheEmptyResultsPromised()
        {
            foreach (string id in new[] { "OE_BACK_MZBL_READCARD_00017", "OE_BACK_MZBL_READCARD_00014", "OE_BACK_MZBL_READCARD_00015", "OE_BACK_MZBL_BLMBWH_00031", "OE_BACK_MZBL_ZSKWH000_00001" })
            {
                // An OutPutData with nothing set answers all five ids.
                TestBackEnd.Reply(id, new OutPutData());
            }
            CardreadHandler card = new CardreadHandler();

            // The expected empty results are "" for getCkKldH, null for getKldm and for the
            // one-argument getIcyhxx, and empty lists for GetFzSrFList and GetZskLbList.
            Assert.Equal("", card.getCkKldH());
            Assert.Null(card.getKldm("1", "K1"));
            Assert.Null(card.getIcyhxx("Y001"));
            Assert.Empty(new ElementHandler().GetFzSrFList(2, "常用"));
            Assert.Empty(new KnowledgeHandler().GetZskLbList());
            // Even with an empty reply, getKldm("1", "K1") is expected to have sent the card
            // number in IcCardExtDTO.CardNo.
            Assert.Equal("K1", ((IcCardExtDTO)Sent("OE_BACK_MZBL_READCARD_00014", "IcCardExtDTO")).CardNo);
        }
    }
}
