/*
 * Adds one string, Cztype, behind a plain get/set property, to everything inherited from
 * Dm_diabetes_diagnoseDTO.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
  [Serializable]
  public  class Dm_diabetes_diagnoseExtDTO : Dm_diabetes_diagnoseDTO
    {
      /// <summary>
      /// 操作类型
      /// </summary>
      private string cztype;
      public string Cztype
      {
          get { return cztype; }
          set { cztype = value; }
      }
    }
}
