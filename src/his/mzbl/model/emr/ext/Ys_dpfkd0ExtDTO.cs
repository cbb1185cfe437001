/*
 * Extends Ys_dpfkd0DTO with name strings, extra fields that hold filter values beside the record's
 * own fields, and an untyped comment list. Nothing in the class applies the filters; they are
 * plain properties, and [Serializable] makes them part of the serialized object too.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;
using System.Collections;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_dpfkd0ExtDTO : Ys_dpfkd0DTO
    {
        private string bmmc00;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        private string xm0000;
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        private string ysxm00;
        /// <summary>
        /// 医师姓名
        /// </summary>
        public string Ysxm00
        {
            get { return ysxm00; }
            set { ysxm00 = value; }
        }
        /// <summary>
        /// Zt0000in and Zt0000not each hold one string, and nothing here splits or validates it.
        /// </summary>
        private string zt0000in;
        /// <summary>
        /// 文档重复状态 IN 查询状态
        /// </summary>
        public string Zt0000in
        {
            get { return zt0000in; }
            set { zt0000in = value; }
        }
        /// <summary>
        /// Id0000Less, Id0000Than and Dpid00 are nullable ints, so null rather than 0 marks an
        /// unset value.
        /// </summary>
        private Nullable<int> id0000Less;
        /// <summary>
        /// 文书ID号 LESS查询大于
        /// </summary>
        public Nullable<int> Id0000Less
        {
            get { return id0000Less; }
            set { id0000Less = value; }
        }
        private string zt0000not;
        /// <summary>
        /// 文档重复状态 not 查询非此状态
        /// </summary>
        public string Zt0000not
        {
            get { return zt0000not; }
            set { zt0000not = value; }
        }

        private Nullable<int> id0000Than;
        /// <summary>
        /// 文书ID号 LESS查询小于
        /// </summary>
        public Nullable<int> Id0000Than
        {
            get { return id0000Than; }
            set { id0000Than = value; }
        }

        private Nullable<int> dpid00;
        /// <summary>
        /// 重复ID号 LESS查询小于
        /// </summary>
        public Nullable<int> Dpid00
        {
            get { return dpid00; }
            set { dpid00 = value; }
        }

        /// <summary>
        /// CommentList is a non-generic ArrayList, so items come out as object and need casts. It
        /// starts null, and serializing the object with the runtime formatter fails if any element
        /// is not serializable.
        /// </summary>
        private ArrayList commentList;
        /// <summary>
        /// 批注列表
        /// </summary>
        public ArrayList CommentList
        {
            get { return commentList; }
            set { commentList = value;}
        }
    }
}
