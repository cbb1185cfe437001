using System;
using com.obvivio.his.mzbl.model.emr.dto;
namespace com.obvivio.his.mzbl.model.emr.ext{
	/// <summary>
	/// LIS历史检验	//mzbl。
	/// </summary>
	[Serializable]
	public class Vw_lis_fromlisExtDTO : Vw_lis_fromlisDTO
	{		

		
	}
}
