/*
 * Loads group lists through a named service call, filtered by whichever of three arguments are
 * set. GetGroupList copies only non-empty strings and a non-zero id into a
 * MedicalRecordTimeExtDto, so unset arguments stay at the DTO's defaults. It then casts the
 * service result to an ArrayList, or returns null when the service gives nothing.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler{
	
	public class GroupHandler {
		public ArrayList GetGroupList(string yslx00, string sjzmc0, int id0000) {
			try {
				MedicalRecordTimeExtDto medicalRecordTimeExtDto = new MedicalRecordTimeExtDto();
				if (yslx00 != "" && yslx00 != null) {
					medicalRecordTimeExtDto.Yslx00 = yslx00;
				}
				if (sjzmc0 != "" && sjzmc0 != null) {
					medicalRecordTimeExtDto.Sjzmc0 = sjzmc0;
				}
				if (id0000 != 0) {
					medicalRecordTimeExtDto.Id0000 = id0000;
				}
				object selectObject = GetOutPutDataFromService.GetSelectObject ("OE_BACK_MZBL_BLMBWH_00017", medicalRecordTimeExtDto);    
				if (selectObject != null) {
					// This cast throws InvalidCastException if the service returns anything other
					// than an ArrayList.
					return (ArrayList)selectObject;
				}
				return null;
			} catch (ServiceException ex) {
				throw ex;
			} catch (Exception ex) {
				throw ex;
			}
		}
		
		public void DelMedicalGroupID(string p)
		{
		}
		public void UpdateMedicalGroup(com.obvivio.his.mzbl.model.emr.dto.MedicalSelectEntity entity)
		{
		}
		public void AddGroupInfo(com.obvivio.his.mzbl.model.emr.dto.MedicalSelectEntity entity)
		{
		}
		public com.obvivio.his.mzbl.model.emr.dto.MedicalSelectEntity GetGroupEntity(string p)
		{
			return null;
		}
	}
}
