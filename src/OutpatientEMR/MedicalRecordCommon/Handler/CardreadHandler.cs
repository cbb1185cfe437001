/*
 * Sends card-reading, patient, registration, diagnosis and card-account requests to the backend
 * and converts the replies into lists or DTOs. Each method fills a DTO or a Hashtable, passes it
 * with a fixed service code to GetOutPutDataFromService, and casts what comes back to the type the
 * caller expects. The class keeps no fields, so its methods do not depend on one another and can
 * be called in any order on any instance. Methods differ in what they return for a null reply: an
 * empty list, null, an empty DTO or an empty string.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class CardreadHandler
    {
        /// <summary>
        /// Looks up the patient's registrations by registration number, patient id and visiting
        /// department. The two nullable ids go into the DTO unchanged, so null filters reach the
        /// service as null.
        /// </summary>
        public ArrayList GetBrscgh(string ghh000, long? brid00, int? jzks00)
        {
            try
            {
                Sf_brxxb0DTO dto = new Sf_brxxb0DTO();
                dto.Brid00 = brid00;
                dto.Jzks00 = jzks00;
                dto.Ghh000 = ghh000;

                // The reply is cast to ArrayList, so any other non-null reply type throws
                // InvalidCastException. A null reply becomes a new empty list, which lets callers
                // iterate without a null check.
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_DZQM_00001", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Builds the query from a patient id and an IC card number. It uses the same service code
        /// as the DTO overload below, so the two differ only in who builds the PatientInfoExtDTO.
        /// </summary>
        public ArrayList GetBrxxByid(long brid00, String ickh00)
        {
            try
            {
                PatientInfoExtDTO dto = new PatientInfoExtDTO();
                dto.Brid00 = brid00;
                dto.Ickh00 = ickh00;

                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00002", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Takes a DTO the caller has already filled and sends it as is. This allows filters beyond
        /// the two that the other overload sets.
        /// </summary>
        public ArrayList GetBrxxByid(PatientInfoExtDTO dto)
        {
            try
            {
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00002", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Fetches the patient's usable registrations for a department and doctor. The two flags
        /// and innerType are copied into the DTO unchanged for the service to interpret.
        /// </summary>
        public ArrayList GetBryxghByid(int type, long brid00, int ghks00, int jzys00, bool bqyjzhz, string ys_sfyxsykyghh, int innerType)
        {
            try
            {
                OutpatientRegistrationExtDto dto = new OutpatientRegistrationExtDto();
                dto.Brid00 = brid00;
                dto.Type = type;
                dto.Ghks00 = ghks00;
                dto.Jzys00 = jzys00;
                dto.IsBookedInAdvance = bqyjzhz;
                dto.IsAvailableRegistrationNo = ys_sfyxsykyghh;
                dto.InnerType = innerType;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00003", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Does the same as GetBryxghByid with the same service code, but also sends a registration
        /// start and end date. The date strings are passed through without parsing, so their format
        /// is whatever the service accepts.
        /// </summary>
        public ArrayList GetBryxghByid2(int type, long brid00, int ghks00, int jzys00, bool bqyjzhz, string ys_sfyxsykyghh, int innerType, string ghrqqd, string ghrqzd)
        {
            try
            {
                OutpatientRegistrationExtDto dto = new OutpatientRegistrationExtDto();
                dto.Brid00 = brid00;
                dto.Type = type;
                dto.Ghks00 = ghks00;
                dto.Jzys00 = jzys00;
                dto.RegisterStartDate = ghrqqd;
                dto.RegisterEndDate = ghrqzd;
                dto.IsBookedInAdvance = bqyjzhz;
                dto.IsAvailableRegistrationNo = ys_sfyxsykyghh;
                dto.InnerType = innerType;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00003", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Queries one user's entries for an indicator code and employee number.
        /// </summary>
        public ArrayList GetXtyhzblist(String zbdm00, int ygbh00)
        {
            try
            {
                Xt_yhzb00DTO dto = new Xt_yhzb00DTO();
                dto.Zbdm00 = zbdm00;
                dto.Ygbh00 = ygbh00;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00004", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }

                return new ArrayList();

            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// ysbh00 is converted with Convert.ToInt32. A null string becomes 0, and non-numeric text
        /// throws FormatException before any request is sent.
        /// </summary>
        public ArrayList GetYsghhblist(String ysbh00, int? ghksbh)
        {
            try
            {
                DoctorRegistrationQuotaDto dto = new DoctorRegistrationQuotaDto();
                dto.DoctorId = Convert.ToInt32(ysbh00);
                dto.DeptId = ghksbh;

                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00005", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// dckbh0 goes through Convert.ToInt64. Null becomes 0 and non-numeric text throws
        /// FormatException, while the second argument is sent as text.
        /// </summary>
        public ArrayList Getckdylist(String dckbh0, String ys_cypbdkzjdkysidc)
        {
            try
            {
                Bm_ckdy00ExtDTO dto = new Bm_ckdy00ExtDTO();
                dto.Dckbh0 = Convert.ToInt64(dckbh0);
                dto.Ys_cypbdkzjdkysidc = ys_cypbdkzjdkysidc;

                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00006", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Both the department and doctor strings are parsed as Int32 before the request. For
        /// example, "0105" becomes 105, and a blank string throws FormatException. The process type
        /// is sent as given.
        /// </summary>
        public ArrayList Getysyxghhlist(String bmbh00, String ysbh00, String pblx00, int? ghlbbh)
        {
            try
            {
                DoctorRegistrationChangeDTO dto = new DoctorRegistrationChangeDTO();
                dto.RegDeptCode = Convert.ToInt32(bmbh00);
                dto.RegDoctorCode = Convert.ToInt32(ysbh00);
                dto.ProcessType = pblx00;
                dto.RegTypeCode = ghlbbh;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00007", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }

                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /**
         * 按挂号id查询诊断 
         */
        public ArrayList GetzdxxByghid(String ghid00)
        {
            // ghid00 is parsed to Int64 first, so a non-numeric id fails locally before the
            // service is called.
            try
            {
                PatientDiagnosisDTO dto = new PatientDiagnosisDTO();
                dto.Ghid00 = Convert.ToInt64(ghid00);
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00008", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 插入ys_brzdxx
        /// </summary>
        public void insertsczd(long scghid, long ghid00, String ghh00)
        {
            // Sends both the source registration id and the target registration id and number for
            // the service to store. The write uses the same GetSelectObject call as the reads, and
            // its reply is discarded.
            try
            {
                PatientDiagnosisExtDTO dto = new PatientDiagnosisExtDTO();
                dto.Scghid = scghid;
                dto.Ghid00 = ghid00;
                dto.Ghh000 = ghh00;

                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00009", dto);

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void updateBrHzxx(string ghh00)
        {
            try
            {
                // Only the registration number is sent. Any reply is ignored, so this method
                // reports failure only through an exception.
                Sf_hzbr00DTO dto = new Sf_hzbr00DTO();
                dto.Ghh000 = ghh00;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00010", dto);
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 得到医保病人类别
        /// </summary>
        public Vw_bm_brxxb0DTO Getybbrlb(long? brid00)
        {
            try
            {
                // A null reply is replaced by a new empty Vw_bm_brxxb0DTO rather than null.
                // Callers cannot tell "not found" from a record whose fields are all unset.
                Vw_bm_brxxb0DTO dto = new Vw_bm_brxxb0DTO();
                dto.Brid00 = brid00;

                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00011", dto);
                if (ojb != null)
                {
                    return (Vw_bm_brxxb0DTO)ojb;
                }
                return new Vw_bm_brxxb0DTO();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Looks up an IC card account by card number, internal card number and status. Unlike the
        /// list methods, it returns null when nothing is found.
        /// </summary>
        public Ic_yhxx00DTO getIcyhxx(String ickh00, String icknbh, String zt0000)
        {
            try
            {
                //如果配置文件有配置卡号长度，统一为相应的长度
                if (MzblSystemUtil.ickh00length != "" && MzblSystemUtil.ickh00length != "0")
                {
                    // Padding applies only when the configured length is neither "" nor "0".
                    // PadRight adds spaces on the right and never truncates: with a length of
                    // "10", "12345" becomes "12345" followed by five spaces, and an 11-character
                    // number stays as it is. A null card number skips padding.
                    if (ickh00 != null)
                        ickh00 = ickh00.PadRight(Convert.ToInt32(MzblSystemUtil.ickh00length));
                    if (icknbh != null)
                        icknbh = icknbh.PadRight(Convert.ToInt32(MzblSystemUtil.ickh00length));
                }
                Ic_yhxx00DTO dto = new Ic_yhxx00DTO();
                dto.Ickh00 = ickh00;
                dto.CardInternalNo = icknbh;
                dto.Status = zt0000;

                // The reply is cast straight to Ic_yhxx00DTO, so a list reply would throw
                // InvalidCastException here.
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00012", dto);
                if (ojb != null)
                {
                    return (Ic_yhxx00DTO)ojb;
                }
                return null;

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /**
         * 获取系统卡类信息
         */
        public Ic_yhxx00DTO getIcyhxx(String ickh00, String icknbh, String zt0000, String kmh000)
        {
            // Uses the same service code and padding as the three-argument overload and also sends
            // a subject number. When kmh000 is null, that number is derived from the card number.
            try
            {
                //如果配置文件有配置卡号长度，统一为相应的长度
                if (MzblSystemUtil.ickh00length != "" && MzblSystemUtil.ickh00length != "0")
                {
                    // Padding happens before the subject number is derived, so the derivation
                    // below works on the padded card number.
                    if (ickh00 != null)
                        ickh00 = ickh00.PadRight(Convert.ToInt32(MzblSystemUtil.ickh00length));
                    if (icknbh != null)
                        icknbh = icknbh.PadRight(Convert.ToInt32(MzblSystemUtil.ickh00length));
                }
                // With no subject number supplied, everything after the fourth character of the
                // card number is used. For example, "AB123456" gives "123456". A null card number
                // throws NullReferenceException here, and one shorter than four characters throws
                // ArgumentOutOfRangeException.
                if (kmh000 == null)
                {
                    kmh000 = ickh00.Substring(4);
                }


                Ic_yhxx00DTO dto = new Ic_yhxx00DTO();
                dto.Ickh00 = ickh00;
                dto.CardInternalNo = icknbh;
                dto.Status = zt0000;
                dto.SubjectNo = kmh000;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00012", dto);
                if (ojb != null)
                {
                    return (Ic_yhxx00DTO)ojb;
                }
                return null;

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /**
         * ic卡激活入库            
         */
        public void ickjkru(String icknbh, String ickh00, String kldh00, String kmh000, String sfdm00, Int32? ygbh00)
        {
            try
            {
                // Stores an activated IC card by sending its card number, internal number, serial
                // number, subject number, payment code and employee. The reply is discarded.
                Ic_yhxx00DTO dto = new Ic_yhxx00DTO();
                dto.Ickh00 = ickh00;
                dto.CardInternalNo = icknbh;
                dto.CardSerialNo = kldh00;
                dto.SubjectNo = kmh000;
                // sfdm00 is parsed to Int64, so null becomes 0 and non-numeric text throws
                // FormatException before the request is sent.
                dto.PaymentCode = Convert.ToInt64(sfdm00);
                dto.EmployeeCode = ygbh00;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00013", dto);


            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /**
     * 根据模式获取卡类代码
     */
        public ArrayList getKldm(String mode, String kldh00)
        {
            try
            {
                // Queries card type codes by mode and card number. It returns null rather than an
                // empty list when there is no reply, so callers must check for null before
                // iterating.
                IcCardExtDTO dto = new IcCardExtDTO();
                dto.CardNo = kldh00;
                dto.Mode = mode;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00014", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return null;

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /**
         * 根据医保ID查询ic用户信息
         */
        public Ic_yhxx00DTO getIcyhxx(String ybid00)
        {
            try
            {
                // Unlike the DTO-based methods, this lookup sends a Hashtable keyed "YBID" through
                // GetOutPutData and receives the whole OutPutData.
                System.Collections.Hashtable hash = new Hashtable();
                hash.Add("YBID", ybid00);
                OutPutData outData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_READCARD_00015", hash);
                if (outData != null)
                {

                    // The account is read from BeanMap under "Ic_yhxx00DTO" and cast. A null
                    // OutPutData returns null without reading BeanMap.
                    return (Ic_yhxx00DTO)outData.BeanMap["Ic_yhxx00DTO"];

                }
                return null;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /**
         * 根据操作员ID查询操作员信息
         */
        public AppointmentTypeDto getIcyyid00Byyyid(String yyid00)
        {
            try
            {
                // Sends the id under key "YYID00" in a Hashtable and takes the result from BeanMap
                // entry "Ic_yyid00DTO" as an AppointmentTypeDto.
                Hashtable hash = new Hashtable();
                hash.Add("YYID00", yyid00);
                OutPutData outData = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_READCARD_00016", hash);
                if (outData != null)
                {
                    return (AppointmentTypeDto)outData.BeanMap["Ic_yyid00DTO"];
                }
                return null;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public String getCkKldH()
        {
            try
            {
                // The request DTO is sent with no fields set, so the query takes no caller input.
                IcCardExtDTO dto = new IcCardExtDTO();
                IcCardExtDTO kldm = null;

                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00017", dto);
                if (ojb != null)
                {
                    kldm = (IcCardExtDTO)ojb;
                }
                // Only the card number is returned from the reply, and an empty string stands for
                // no reply. Callers compare against "" rather than null.
                if (kldm != null)
                    return kldm.CardNo;
                return "";

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public ArrayList getBmBrxxBybrid(long? brid00)
        {
            try
            {
                // Fetches the patient's base records by patient id through a registration service
                // code. A null id is sent as null.
                PatientInfoDto dto = new PatientInfoDto();
                dto.Brid00 = brid00;
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BRGH00_00002", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public ArrayList getGhxxByghh(string ghh000)
        {
            try
            {
                // Only the registration number is set. Every other filter in the DTO keeps its
                // default value when it reaches the service.
                OutpatientRegistrationExtDto dto = new OutpatientRegistrationExtDto();
                dto.Ghh000 = ghh000;
               

                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BRZYSQ00_00011", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 按门诊电子病历业务检索挂号信息
        /// </summary>
        /// <remarks>
        /// 管理门诊电子病历检索条件挂号一致
        /// </remarks>
        public ArrayList Getjzghxx(OutpatientRegistrationExtDto2 dto)
        {
            try
            {
               
                // Sends the caller's DTO without changing it, so the caller sets every search
                // condition. A null reply becomes an empty list.
                object ojb = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_READCARD_00018", dto);
                if (ojb != null)
                {
                    return (ArrayList)ojb;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

      
    }//end of class
}
