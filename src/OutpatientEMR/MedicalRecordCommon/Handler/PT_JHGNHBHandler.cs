/*
 * Fetches an ArrayList for a MenuFunctionExtDto query through the service layer. A null service
 * result yields an empty list rather than null, and any exception is rethrown.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.extdto;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler{
	/// <summary>
	/// Description of PT_JHGNHBHandler.
	/// </summary>
	public class PT_JHGNHBHandler
	{
		public static ArrayList GetArrayListByJhgnhbDTO(MenuFunctionExtDto jhgnhbDTO)
		{
			ArrayList array = new ArrayList();
            try
            {
                object obj = GetOutPutDataFromService.GetSelectObject("PT_00001_00001", jhgnhbDTO);
				
				
                if (obj != null)
                {
                    // A non-null result that is not an ArrayList throws InvalidCastException here.
                    array = (ArrayList)obj;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return array;
		}
	}
}
