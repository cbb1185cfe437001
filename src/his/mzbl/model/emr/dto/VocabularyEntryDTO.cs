/*
 * A serializable holder for a nullable 32-bit Id0000 and five strings, each behind a plain get/set
 * property.
 */
using System;



namespace com.obvivio.his.mzbl.model.emr.dto
{
   [Serializable]
   public class VocabularyEntryDTO 
    {//chbh00 chnr00 pysm00 wbsm00 xsnr00
        /// <summary>
        /// This is Nullable&lt;Int32&gt;, while Yj_ywjj00DTO has a Nullable&lt;long&gt; property of
        /// the same name, so a name-based copy between the two throws on this property.
        /// </summary>
        private Nullable<Int32> id0000;
      private String chbh00;
      private String chnr00;
      private String pysm00;
      private String wbsm00;
      private String xsnr00;

      public Nullable<Int32> Id0000
      {
          get { return id0000; }
          set { id0000 = value; }
      }

      public String Chbh00
      {
          get { return chbh00; }
          set { chbh00 = value; }
      }

      public String Chnr00
      {
          get { return chnr00; }
          set { chnr00 = value; }
      }

      public String Pysm00
      {
          get { return pysm00; }
          set { pysm00 = value; }
      }

      public String Wbsm00
      {
          get { return wbsm00; }
          set { wbsm00 = value; }
      }

      public String Xsnr00
      {
          get { return xsnr00; }
          set { xsnr00 = value; }
      }
        
    }
}
