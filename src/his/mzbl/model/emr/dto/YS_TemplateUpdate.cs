/*
 * Carries a list of template Ids and an update type for one template update request.
 */
using System;
using System.Collections;
namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 模板更新类
    /// </summary>
    public class YS_TemplateUpdate
    {
        /// <summary>
        /// 模板ID集合
        /// </summary>
        private ArrayList als_mbjh;

        /// <summary>
        /// Untyped ArrayList, so element type isn't enforced; it stays null until set.
        /// </summary>
        public ArrayList TemplateIdList
        {
            get { return als_mbjh; }
            set { als_mbjh = value; }
        }
        /// <summary>
        /// 更新类型 1 个人 2 组织 3 系统
        /// </summary>
        private Nullable<int> gxlx00;


        /// <summary>
        /// The field note gives 1 personal, 2 organization, 3 system; other values aren't rejected.
        /// </summary>
        public Nullable<int> UpdateType
        {
            get { return gxlx00; }
            set { gxlx00 = value; }
        }
    }
}
