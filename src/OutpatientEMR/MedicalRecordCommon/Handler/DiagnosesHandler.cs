/*
 * Wraps diagnosis-related service calls, each made through the static GetOutPutDataFromService
 * helper with a fixed service code string. Each service-backed method copies its arguments into a
 * request, either a DTO or a Hashtable keyed by type name, and makes one call.
 * GetDiagnosesList_zy, GetDiagnosesList_xy and getMXBLab turn a null result into an empty
 * collection, while checkMXBIsReprot returns null. Every catch block rethrows, so service and cast
 * errors reach the caller. The class keeps no state, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Collections;


using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class DiagnosesHandler
    {

        /// <summary>
        /// Sends a PatientDiagnosisExtDTO with only Ghid00 set, which may be null, to service
        /// OE_BACK_MZBL_BLLRXG_00002. A non-null result is cast to ArrayList, so a result of any
        /// other type raises InvalidCastException to the caller. A null result becomes a new empty
        /// ArrayList, so callers can iterate without a null check.
        /// </summary>
        public ArrayList GetDiagnosesList_zy(Int64? ghid00)
        {
            try
            {
                PatientDiagnosisExtDTO dto = new PatientDiagnosisExtDTO();
                dto.Ghid00 = ghid00;

                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLLRXG_00002", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                return new ArrayList();
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Works the same way as GetDiagnosesList_zy except for the service code, so for the same
        /// Ghid00 the two lists differ only in what each service returns.
        /// </summary>
        public ArrayList GetDiagnosesList_xy(Int64? ghid00)
        {
            try
            {
                PatientDiagnosisExtDTO dto = new PatientDiagnosisExtDTO();
                dto.Ghid00 = ghid00;

                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLLRXG_00003", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                return new ArrayList();
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void SaveDiagnoses(ArrayList list)
        {
            try
            {
                // The list goes into the map under the runtime type name of its first element. An
                // empty list throws ArgumentOutOfRangeException and a null first element throws
                // NullReferenceException, both before any service call. Only the first element's
                // type is read, so the whole list is filed under that one name. The service result
                // is discarded.
                Hashtable map = new Hashtable();
                map.Add(list[0].GetType().Name, list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_ZHENDUAN_00004", map);
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void DeleteDiagnoses(Int64? zdxxid)
        {
            try
            {
                // Only Zdxxid is set on the request, and the result of GetSelectObject is ignored,
                // so failure shows only as an exception.
                PatientDiagnosisDTO dto = new PatientDiagnosisDTO();
                dto.Zdxxid = zdxxid;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZHENDUAN_00003", dto);
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void DeleteDiagnosesWithghh(String ghh000, String sfxyzd)
        {
            try
            {
                PatientDiagnosisDTO dto = new PatientDiagnosisDTO();
                // Trim strips surrounding whitespace from ghh000 before it reaches the service,
                // and it throws NullReferenceException when ghh000 is null. sfxyzd is passed on
                // untrimmed.
                dto.Ghh000 = ghh000.Trim();
                dto.Sfxyzd = sfxyzd;

                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_BLLRXG_00009", dto);
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取慢病证标签信息、作废次数、结果视图及管理组织信
        /// </summary>
        /// <returns></returns>
        public Hashtable getMXBLab()
        {
            try
            {
                // The request is a new LabItemExtDTO with no fields set, so nothing from the
                // caller shapes the query. A non-null result is cast to Hashtable, and a null one
                // becomes an empty Hashtable.
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_MXBSB0_00001", new LabItemExtDTO());
                if (obj != null)
                {
                    return (Hashtable)obj;
                }
                return new Hashtable();
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 病种的慢病判断是否需要报卡
        /// </summary>
        /// <param name="gxyBean">高血压</param>
        /// <param name="tnbBean">糖尿病</param>
        /// <param name="exzlBean">恶性肿瘤</param>
        /// <param name="jsbBean">精神病</param>
        /// <returns></returns>
        public Hashtable checkMXBIsReprot(Dm_hyper_diagnoseExtDTO gxyBean, Dm_diabetes_diagnoseExtDTO tnbBean, Dm_malignancy_diagnoseExtDTO exzlBean, Dm_smi_diagnoseExtDTO jsbBean)
        {
            try
            {
                // Each bean is stored under its DTO class name as a fixed string. Hashtable.Add
                // accepts null values, so a null bean is still sent, present under its key.
                Hashtable map = new Hashtable();
                map.Add("Dm_hyper_diagnoseExtDTO", gxyBean);
                map.Add("Dm_diabetes_diagnoseExtDTO", tnbBean);
                map.Add("Dm_malignancy_diagnoseExtDTO", exzlBean);
                map.Add("Dm_smi_diagnoseExtDTO", jsbBean);

                Object obj = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZBL_MXBSB0_00002", map);
                if (obj != null)
                {
                    // Unlike the list getters, this call returns an OutPutData wrapper, and only
                    // its BeanMap is handed back.
                    OutPutData output = (OutPutData)obj;
                    return output.BeanMap;
                }

                // A null service result yields null here rather than an empty Hashtable, so
                // callers must check before use.
                return null;
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<DiagnosesEntity>
            GetDiangosesByInHospitalID(long? inHospitalId,string zdfsStr)
        {
            List<DiagnosesEntity> list = new 
                List<DiagnosesEntity>();

            try
            {
                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }

}
