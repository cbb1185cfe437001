/*
 * Maintains vocabulary entries through four GetOutPutDataFromService calls with the ZNCHSL service
 * codes: list, add, update and delete. Each method fills or passes a VocabularyEntryExtDTO, makes
 * one call and rethrows any exception. Only AddZnch reads data back, copying Chbh00 and Id0000
 * from the service result into the caller's DTO.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class VocabularyMaintenanceHandler
    {
        /// <summary>
        /// All three filters are copied into the request as given, nulls included. A null result
        /// becomes an empty ArrayList, and any non-ArrayList result raises InvalidCastException.
        /// </summary>
        public ArrayList GetZnchList(string chbh00,Int32? id0000,string xsnr00 ){
            try
            {
                VocabularyEntryExtDTO dto = new VocabularyEntryExtDTO();
                dto.Chbh00 = chbh00;
                dto.Id0000 = id0000;
                dto.Xsnr00 = xsnr00;
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZNCHSL_00004", dto);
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

        public void AddZnch(VocabularyEntryExtDTO dto)
        {
            try
            {
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZNCHSL_00001", dto);
                if (obj != null)
                {
                    // The caller's dto is updated in place, so after the call it holds the
                    // service's Chbh00 and Id0000, and a null result leaves them unchanged. A
                    // result that is not a VocabularyEntryDTO makes the as-cast yield null, which
                    // throws NullReferenceException here.
                    dto.Chbh00 = (obj as VocabularyEntryDTO).Chbh00;
                    dto.Id0000 = (obj as VocabularyEntryDTO).Id0000;
                }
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

        public void UpdateZnch(VocabularyEntryExtDTO dto)
        {
            try
            {
                // The whole dto is sent and the result is ignored, so failure shows only as an
                // exception.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZNCHSL_00002", dto);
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

        public void DeleteZnch(Int32? id0000,string chbh00)
        {
            try
            {
                VocabularyEntryExtDTO dto = new VocabularyEntryExtDTO();
                dto.Id0000 = id0000;
                dto.Chbh00 = chbh00;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_ZNCHSL_00003",dto);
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
    }
}
