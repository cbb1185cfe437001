/*
 * Adds one string, Ynblmx, behind a plain get/set property, to what DoctorRegistrationChangeDTO
 * supplies.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
  [Serializable]
  public  class  Sf_ysghhbExtDTO: DoctorRegistrationChangeDTO 
   {
      private string ynblmx;
      public string Ynblmx
      {
          get { return ynblmx; }
          set { ynblmx = value; }
      }
   }
}
