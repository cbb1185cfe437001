/*
 * A serializable holder of twenty-three values, sixteen of them strings, each behind a plain
 * get/set property. Only Ygbh00 is nullable. The six plain long members read 0 when never set.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
  /// <summary>
  /// Binary serialization records the private fields by name, so renaming one changes the
  /// serialized form.
  /// </summary>
  [Serializable]
    public class Vw_ys_jscfbl_mzdzblDTO
    {
        /// <summary>
        /// 模板id
        /// </summary>
        private long mbid00;
        /// <summary>
        /// 循环段内容 
        /// </summary>
        private string xmlnr0;
        /// <summary>
        /// 医生工号
        /// </summary>
        private Nullable<int> ygbh00;
         //病历业务表信息
        private String ghrq00;
        private string brxb00;//病人性别
        private string nl0000;//病人年龄
        private string brlxdh;//病人联系电话




      private String brxm00;
    /// <summary>
    /// brid00 and the other plain long fields can't hold null, so a missing value can't be told
    /// apart from 0.
    /// </summary>
    private long brid00;
    private String ghh00;
    private String ghsj00;
    private long ysgzh0;
    private String zwxm00;
    private String bmmc00;
    private String zdmc00;
    private String fbrq00;
    private String fzzdmc;
    private long ghid00;
    private long wsid00;
    private String bcwjmc;
    private String cjsj00;
    private String cjrq00;
    private long bmbh00;

      public long Mbid00
      {
          get { return mbid00; }
          set { mbid00 = value; }
      }

      /// <summary>
      /// Held as a plain string; nothing in this type parses it as XML or checks it.
      /// </summary>
      public string Xmlnr0
      {
          get { return xmlnr0; }
          set { xmlnr0 = value; }
      }

      public string Brxb00
      {
          get { return brxb00; }
          set { brxb00 = value; }
      }

      /// <summary>
      /// Age is kept as a string, so whatever text is assigned passes through unchanged.
      /// </summary>
      public string Nl0000
      {
          get { return nl0000; }
          set { nl0000 = value; }
      }

      public string Brlxdh
      {
          get { return brlxdh; }
          set { brlxdh = value; }
      }

      /// <summary>
      /// Ygbh00 is the only nullable member, and it is int, whereas Ysgzh0 is a plain long.
      /// </summary>
      public Nullable<int> Ygbh00
      {
          get { return ygbh00; }
          set { ygbh00 = value; }
      }

      public string Ghrq00
      {
          get { return ghrq00; }
          set { ghrq00 = value; }
      }

      public String Brxm00
      {
          get { return brxm00; }
          set { brxm00 = value; }
      }

      public long Brid00
      {
          get { return brid00; }
          set { brid00 = value; }
      }

      public String Ghh00
      {
          get { return ghh00; }
          set { ghh00 = value; }
      }

      public String Ghsj00
      {
          get { return ghsj00; }
          set { ghsj00 = value; }
      }

      public long Ysgzh0
      {
          get { return ysgzh0; }
          set { ysgzh0 = value; }
      }

      public String Zwxm00
      {
          get { return zwxm00; }
          set { zwxm00 = value; }
      }

      public String Bmmc00
      {
          get { return bmmc00; }
          set { bmmc00 = value; }
      }

      public String Zdmc00
      {
          get { return zdmc00; }
          set { zdmc00 = value; }
      }

      public String Fbrq00
      {
          get { return fbrq00; }
          set { fbrq00 = value; }
      }

      public String Fzzdmc
      {
          get { return fzzdmc; }
          set { fzzdmc = value; }
      }

      public long Ghid00
      {
          get { return ghid00; }
          set { ghid00 = value; }
      }

      public long Wsid00
      {
          get { return wsid00; }
          set { wsid00 = value; }
      }

      public String Bcwjmc
      {
          get { return bcwjmc; }
          set { bcwjmc = value; }
      }

      public String Cjsj00
      {
          get { return cjsj00; }
          set { cjsj00 = value; }
      }

      public String Cjrq00
      {
          get { return cjrq00; }
          set { cjrq00 = value; }
      }

      public long Bmbh00
      {
          get { return bmbh00; }
          set { bmbh00 = value; }
      }
    }
}
