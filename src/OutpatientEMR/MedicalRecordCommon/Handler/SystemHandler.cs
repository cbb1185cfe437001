/*
 * Wraps calls to a remote service for reading and writing system-level and per-user parameters.
 * Each method fills a DTO and passes it with a service code to
 * GetOutPutDataFromService.GetSelectObject. The two readers turn the returned ArrayList into a
 * name-to-value dictionary with trimmed keys and values. The class holds no fields, so its
 * instance and static methods can be called in any order. Failures are rethrown to the caller.
 */
using com.obvivio.his.mzbl.model.dto;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.mzbl.model.extdto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler{
	public class SystemHandler
	{
		/// <summary>
		/// Keeps only rows that have both a name and a value. When a name repeats after trimming,
		/// the first row wins, so rows ' YS_A '→'1' then 'YS_A'→'2' give {YS_A: 1}. Returns an
		/// empty dictionary when the service returns null or no usable rows.
		/// </summary>
		public Dictionary<string, string> GetSystemPatameters(string medicalSystemCode)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			try
			{
				SystemParameterExtDTO systemParameterExtDTO = new SystemParameterExtDTO();
				// Remark gets a name00 prefix filter only for OE, OG and MC, with OE and OG
				// sharing one list. A null or any other code leaves Remark unset.
				if (medicalSystemCode != null)
				{
					if (medicalSystemCode == "OE" || medicalSystemCode == "OG")
					{
						systemParameterExtDTO.Remark = " (name00 like 'YS%' or name00 like 'ZS%' or name00 like 'XK%' or name00 like 'MZYS%' or name00 like 'XT%' or name00 like 'HT%' or name00 like 'IC%' or name00 like 'SF_TSBZ%' or name00 like 'JK%' or name00 = 'MZ_ZYZLSFYXSDSR') ";
					}
					else
					{
						if (medicalSystemCode == "MC")
						{
							systemParameterExtDTO.Remark = " (name00 like 'BQ%' or name00 like 'ZS%' or name00 like 'XT%' or name00 like 'HT%' or name00 like 'SF_TSBZ%' or name00 like 'JK%' or name00='YS_SFXMKQYY') ";
						}
					}
				}
				// Syxt00 is fixed to OE whatever code was passed, so the codes differ here only
				// through Remark.
				systemParameterExtDTO.Syxt00 = "OE";
				object selectObject = GetOutPutDataFromService.GetSelectObject("PT_BACK_MZBL_XTCS00_00004", systemParameterExtDTO);
				if (selectObject != null)
				{
					// Any returned type other than ArrayList, or an item that is not a
					// SystemParameterExtDTO, throws InvalidCastException into the general catch
					// below.
					ArrayList arrayList = (ArrayList)selectObject;
					foreach (SystemParameterExtDTO parameter in arrayList)
					{
						if (parameter.Name00 != null && parameter.Value0 != null)
						{
							if (!dictionary.ContainsKey(parameter.Name00.Trim()))
							{
								dictionary.Add(parameter.Name00.Trim(), parameter.Value0.Trim());
							}
						}
					}
				}
			}
			catch (ServiceException ex)
			{
				throw ex;
			}
			catch (Exception ex)
			{
				// ServiceException is rethrown by the catch above and never reaches this check.
				// When the message contains this text, the box is shown before the exception
				// propagates.
				if (ex.Message.Contains("索引超出范围"))
				{
					MessageBoxX.Show("应用服务请求连接失败，请联系信息科确认！", ex.Message, "登陆", MessageBoxIconX.Info);
				}
				// throw ex resets the stack trace to this line.
				throw ex;
			}
			return dictionary;
		}
		/// <summary>
		/// The service result is discarded, so success is signalled only by the absence of an
		/// exception.
		/// </summary>
		public void updateSystemPatameters(string name00, string value0)
		{
			try
			{
				SystemParameterDTO systemParameterDTO = new SystemParameterDTO();
				systemParameterDTO.Name00 = name00;
				systemParameterDTO.Value0 = value0;
				GetOutPutDataFromService.GetSelectObject("PT_BACK_MZBL_XTCS00_00003", systemParameterDTO);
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
		public void addSystemPatameters(string name00, string value0, string flag, string fl0000, string bz0000, string syxt00)
		{
			try
			{
				SystemParameterDTO systemParameterDTO = new SystemParameterDTO();
				systemParameterDTO.Name00 = name00;
				systemParameterDTO.Value0 = value0;
				systemParameterDTO.Flag00 = flag;
				systemParameterDTO.Category = fl0000;
				systemParameterDTO.Remark = bz0000;
				GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_XTCSSZ_00001", systemParameterDTO);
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
		public Dictionary<string, string> GetSystemUserPatameters(string userId)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			try
			{
				UserParameterDTO userParameterDTO = new UserParameterDTO();
				// int.Parse throws on a null, non-numeric or out-of-range userId before any
				// service call.
				userParameterDTO.Ygbh00 = int.Parse(userId);
				object selectObject = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_XTCSSZ_00001", userParameterDTO);
				if (selectObject != null)
				{
					ArrayList arrayList = (ArrayList)selectObject;
					foreach (UserParameterDTO parameter in arrayList)
					{
						if (parameter.Name00 != null && parameter.Value0 != null)
						{
							// There is no ContainsKey check here, so a name that repeats after
							// trimming makes Add throw ArgumentException. The catch rethrows it,
							// and no partial dictionary is returned.
							dictionary.Add(parameter.Name00.Trim(), parameter.Value0.Trim());
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return dictionary;
		}
		/// <summary>
		/// Static, like saveOtherParamers, so no SystemHandler instance is needed. It sends four
		/// string values for one user and ignores the result.
		/// </summary>
		public static void saveSrfParamList(string userId, string hzsrf0, string fzsrf0, string rtnrum, string iptdrt)
		{
			try
			{
				UserParameterExtDTO userParameterExtDTO = new UserParameterExtDTO();
				userParameterExtDTO.Ygbh00 = int.Parse(userId);
				userParameterExtDTO.Hzsrf0 = hzsrf0;
				userParameterExtDTO.Fzsrf0 = fzsrf0;
				userParameterExtDTO.Rtnrum = rtnrum;
				userParameterExtDTO.Iptdrt = iptdrt;
				GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_XTCSSZ_00003", userParameterExtDTO);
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
		public static void saveOtherParamers(string name0, string value0, string userId, string bz0000)
		{
			try
			{
				UserParameterDTO userParameterDTO = new UserParameterDTO();
				userParameterDTO.Ygbh00 = int.Parse(userId);
				userParameterDTO.Name00 = name0;
				userParameterDTO.Value0 = value0;
				userParameterDTO.Bz0000 = bz0000;
				GetOutPutDataFromService.GetSelectObject("OE_BACK_MZBL_XTCSSZ_00002", userParameterDTO);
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
	}
}
