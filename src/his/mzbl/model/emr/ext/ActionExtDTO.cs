using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{

    /// <summary>
    /// 描述: 
    /// 主治医师提取签名；1、	技术基础                从Zs_Ystpqm取数                2、	语句                「Select Zs_Ystpqm.*,Ys_Ysqdb0.* From Zs_Ystpqm,Ys_Ysqdb0 Where Zs_Ystpqm.Qmid00 = Ys_Ysqdb0.QmId00 And Zs_Ystpqm.Ysid00 = #ysid00 ;」
    /// </summary>	
    [Serializable]
    public class ActionExtDTO: com.obvivio.his.mzbl.model.emr.dto.ActionDTO
    {
        /// <summary>
        /// Plain int, so it defaults to 0 when never set; callers cannot tell "unset" from an
        /// explicit 0.
        /// </summary>
        private int action;

        public int Action
        {
            get { return action; }
            set { action = value; }
        }
    }
}
