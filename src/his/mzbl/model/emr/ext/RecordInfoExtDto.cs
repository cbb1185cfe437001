using System;
using com.obvivio.his.mzbl.model.emr.dto;
namespace com.obvivio.his.mzbl.model.emr.ext{
	/// <summary>
	/// 检验、检查信息	//mzbl。
	/// </summary>
	[Serializable]
	public class RecordInfoExtDto : Ys_xxjl00DTO
	{		
		

	}
}
