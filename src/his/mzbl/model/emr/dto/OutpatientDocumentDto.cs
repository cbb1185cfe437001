using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Serializable, so every field is copied by binary serialization; renaming or retyping a
    /// private field changes the serialized form that other processes read.
    /// </summary>
    [Serializable]
   public  class OutpatientDocumentDto
    {
       /// <summary> 病历id
       /// </summary>
         private Int64? wsid00;
         /// <summary> 病历id
         /// </summary>
         public Int64? Wsid00
         {
             // Plain pass-through with no validation; null means the document has no id yet, so
             // callers must check HasValue before using it as a key.
             set { this.wsid00 = value; }
             get { return this.wsid00; }
         }
        /// <summary> 挂号表id
       /// </summary>
        private Int64? ghid00;
        /// <summary> 挂号表id
        /// </summary>
        public Int64? Ghid00
        {
            set { this.ghid00 = value; }
            get { return this.ghid00; }
        }
        /// <summary> 挂号号
       /// </summary>
        private string ghh000;
        /// <summary> 挂号号
        /// </summary>
        public string Ghh000
        {
            set { this.ghh000 = value; }
            get { return this.ghh000; }
        }
        /// <summary> 病人ID
       /// </summary>
        private Int64? brid00;
        /// <summary> 病人ID
        /// </summary>
        public Int64? Brid00
        {
            // Nullable: a document may be built before the patient id is known, and null stays
            // distinct from 0.
            set { this.brid00 = value; }
            get { return this.brid00; }
        }
        /// <summary> 病历名称
       /// </summary>
        private string bcwjmc;
        /// <summary> 病历名称
        /// </summary>
        public string Bcwjmc
        {
            set { this.bcwjmc = value; }
            get { return this.bcwjmc; }
        }
        /// <summary> 病历原文
       /// </summary>
        private string xmlnr0;
        /// <summary> 病历原文
        /// </summary>
        public string Xmlnr0
        {
            // Holds the whole document body as one string, so this is usually the largest member
            // when the object is serialized.
            set { this.xmlnr0 = value; }
            get { return this.xmlnr0; }
        }
        /// <summary> 是否草稿
       /// </summary>
        private string sfcz00;
        /// <summary> 是否草稿
        /// </summary>
        public string Sfcz00
        {
            // Kept as a string flag, not a bool; compare it with the exact stored text, because a
            // case or whitespace difference will not match.
            set { this.sfcz00 = value; }
            get { return this.sfcz00; }
        }
        /// <summary> 经诊医师
       /// </summary>
        private Int32? jzys00;
        /// <summary> 经诊医师
        /// </summary>
        public Int32? Jzys00
        {
            set { this.jzys00 = value; }
            get { return this.jzys00; }
        }
        /// <summary> 上级医师
       /// </summary>
        private Int32? sjys00;
        /// <summary> 上级医师
        /// </summary>
        public Int32? Sjys00
        {
            set { this.sjys00 = value; }
            get { return this.sjys00; }
        }
        /// <summary> 创建日期
       /// </summary>
        private string cjrq00;
        /// <summary> 创建日期
        /// </summary>
        public string Cjrq00
        {
            // Date and time are kept as two separate strings, not one DateTime, so ordering or
            // comparing them depends on both parts sharing a fixed, zero-padded format.
            set { this.cjrq00 = value; }
            get { return this.cjrq00; }
        }
        /// <summary> 创建时间
       /// </summary>
        private string cjsj00;
        /// <summary> 创建时间
        /// </summary>
        public string Cjsj00
        {
            set { this.cjsj00 = value; }
            get { return this.cjsj00; }
        }
        /// <summary> 创建人
       /// </summary>
        private Int32? cjr000;
        /// <summary> 创建人
        /// </summary>
        public Int32? Cjr000
        {
            set { this.cjr000 = value; }
            get { return this.cjr000; }
        }
        /// <summary> 创建人姓名
       /// </summary>
        private string cjrxm0;
        /// <summary> 创建人姓名
        /// </summary>
        public string Cjrxm0
        {
            set { this.cjrxm0 = value; }
            get { return this.cjrxm0; }
        }
        /// <summary> 发布日期
       /// </summary>
        private string fbrq00;
        /// <summary> 发布日期
        /// </summary>
        public string Fbrq00
        {
            set { this.fbrq00 = value; }
            get { return this.fbrq00; }
        }
        /// <summary> 发布时间
       /// </summary>
        private string fbsj00;
        /// <summary> 发布时间
        /// </summary>
        public string Fbsj00
        {
            set { this.fbsj00 = value; }
            get { return this.fbsj00; }
        }
        /// <summary> 状态
       /// </summary>
        private string wszt00;
        /// <summary> 状态
        /// </summary>
        public string Wszt00
        {
            set { this.wszt00 = value; }
            get { return this.wszt00; }
        }
        /// <summary> 主诉
       /// </summary>
        private string zs0000;
        /// <summary> 主诉
        /// </summary>
        public string Zs0000
        {
            set { this.zs0000 = value; }
            get { return this.zs0000; }
        }
        /// <summary> 备注
       /// </summary>
        private string bs0000;
        /// <summary> 备注
        /// </summary>
        public string Bs0000
        {
            set { this.bs0000 = value; }
            get { return this.bs0000; }
        }
        /// <summary> 签名或时间
       /// </summary>
        private string qmhsj0;
        /// <summary> 签名或时间
        /// </summary>
        public string Qmhsj0
        {
            // These signature strings are stored exactly as given; none of them is checked against
            // the document text here.
            set { this.qmhsj0 = value; }
            get { return this.qmhsj0; }
        }
        /// <summary> 时间差签名
       /// </summary>
        private string sjcqm0;
        /// <summary> 时间差签名
        /// </summary>
        public string Sjcqm0
        {
            set { this.sjcqm0 = value; }
            get { return this.sjcqm0; }
        }
        /// <summary> 时间差证书
       /// </summary>
        private string sjczs0;
        /// <summary> 时间差证书
        /// </summary>
        public string Sjczs0
        {
            set { this.sjczs0 = value; }
            get { return this.sjczs0; }
        }
        /// <summary> 时间差时间
       /// </summary>
        private string sjcsj0;
        /// <summary> 时间差时间
        /// </summary>
        public string Sjcsj0
        {
            set { this.sjcsj0 = value; }
            get { return this.sjcsj0; }
        }
        /// <summary> 时间差原文
       /// </summary>
        private string sjcyw0;
        /// <summary> 时间差原文
        /// </summary>
        public string Sjcyw0
        {
            set { this.sjcyw0 = value; }
            get { return this.sjcyw0; }
        }
        /// <summary> 是否需要审核(0否,1是)
       /// </summary>
        private int sfxysh;
        /// <summary> 是否需要审核(0否,1是)
        /// </summary>
        public int Sfxysh
        {
            // Plain int, not nullable, so an unset value reads as 0, which the comment above gives
            // as "no".
            set { this.sfxysh = value; }
            get { return this.sfxysh; }
        }
        /// <summary> 雍柏标志（1是，0否)
       /// </summary>
        private int ygbz00;
        /// <summary> 雍柏标志（1是，0否)
        /// </summary>
        
        public int Ygbz00
        {
            // Non-nullable int: an unset flag reads as 0, meaning "no".
            set { this.ygbz00 = value; }
            get { return this.ygbz00; }
        }
        /// <summary> 上起人/交班人b编号
        /// </summary>
        private Int64 sqrbh0;
        /// <summary> 上起人/交班人b编号
        /// </summary>
        public Int64 Sqrbh0
        {
            // Non-nullable Int64, unlike the other person ids, so "nobody" cannot be told apart
            // from id 0.
            get { return sqrbh0; }
            set { sqrbh0 = value; }
        }
        /// <summary> 上起人/交班人b姓名
        /// </summary>
        private string sqrxm0;
        /// <summary> 上起人/交班人b姓名
        /// </summary>
        public string Sqrxm0
        {
            get { return sqrxm0; }
            set { sqrxm0 = value; }
        }
        /// <summary> 上起人日期/交班日期
        /// </summary>
        private string sqrq00;
        /// <summary> 上起人日期/交班日期
        /// </summary>
        public string Sqrq00
        {
            // The same fields carry two meanings, as the paired names in the comments show; the
            // kind of document decides which one applies.
            get { return sqrq00; }
            set { sqrq00 = value; }
        }
        /// <summary> 上起人时间/交班时间
        /// </summary>
        private string sqsj00;
        /// <summary> 上起人时间/交班时间
        /// </summary>
        public string Sqsj00
        {
            get { return sqsj00; }
            set { sqsj00 = value; }
        }
        /// <summary> 提交人日期/接班日期
        /// </summary>
        private string sqtjrq;
        /// <summary> 提交人日期/接班日期
        /// </summary>
        public string Sqtjrq
        {
            get { return sqtjrq; }
            set { sqtjrq = value; }
        }
        /// <summary> 提交人时间/接班时间
        /// </summary>
        private string sqtjsj;
        /// <summary> 提交人时间/接班时间
        /// </summary>
        public string Sqtjsj
        {
            get { return sqtjsj; }
            set { sqtjsj = value; }
        }
        /// <summary> 模版ID
        /// </summary>
        private Int64? mbid00;
        /// <summary> 模版ID
        /// </summary>
        public Int64? Mbid00
        {
            // Nullable template id; null means the document is not tied to a template.
            set { this.mbid00 = value; }
            get { return this.mbid00; }
        }
        /// <summary> 是否挂单病历
        /// </summary>
        private string sfgd00;
        /// <summary> 是否挂单病历
        /// </summary>
        public string Sfgd00
        {
            get { return sfgd00; }
            set { sfgd00 = value; }
        }
        /// <summary> 录入专科系统Id
        /// </summary>
        private string lgh000;
        /// <summary> 录入专科系统Id
        /// </summary>
        public string Lgh000
        {
            get { return lgh000; }
            set { lgh000 = value; }
        }
        /// <summary> 删除状态
        /// </summary>
        private string sdzt00;
        /// <summary> 删除状态
        /// </summary>
        public string Sdzt00
        {
            // Deletion is recorded as a status plus who, where and when, so the row is kept rather
            // than removed.
            get { return sdzt00; }
            set { sdzt00 = value; }
        }
        /// <summary> 删除ip
        /// </summary>
        private string sdip00;
        /// <summary> 删除ip
        /// </summary>
        public string Sdip00
        {
            set { this.sdip00 = value; }
            get { return this.sdip00; }
        }
        /// <summary> 删除人
        /// </summary>
        private Int32? sdr000;
        /// <summary> 删除人
        /// </summary>
        public Int32? Sdr000
        {
            // Nullable: null until the document is deleted.
            set { this.sdr000 = value; }
            get { return this.sdr000; }
        }
        /// <summary> 删除人姓名
        /// </summary>
        private string sdrxm0;
        /// <summary> 删除人姓名
        /// </summary>
        public string Sdrxm0
        {
            set { this.sdrxm0 = value; }
            get { return this.sdrxm0; }
        }
        /// <summary> 删除日期
        /// </summary>
        private string sdrq00;
        /// <summary> 删除日期
        /// </summary>
        public string Sdrq00
        {
            set { this.sdrq00 = value; }
            get { return this.sdrq00; }
        }
        /// <summary> 删除时间
        /// </summary>
        private string sdsj00;
        /// <summary> 删除时间
        /// </summary>
        public string Sdsj00
        {
            set { this.sdsj00 = value; }
            get { return this.sdsj00; }
        }
        /// <summary> 体征病历上传
        /// </summary>
        private string tz0000;
        /// <summary> 体征病历上传
        /// </summary>
        public string Tz0000
        {
            get { return tz0000; }
            set { tz0000 = value; }
        }
        /// <summary> 病历项目编号
        /// </summary>
        private string blxmbh;
        /// <summary> 病历项目编号
        /// </summary>
        public string Blxmbh
        {
            get { return blxmbh; }
            set { blxmbh = value; }
        }
        /// <summary> 病历文书模板名称
        /// </summary>
        private string wsmc00;
        /// <summary> 病历文书模板名称
        /// </summary>
        public string Wsmc00
        {
            get { return wsmc00; }
            set { wsmc00 = value; }
        }

        /// <summary>
        /// 是否有患者文书,0-无，1-有
        /// </summary>
        private string sfhbws;
        /// <summary>
        /// 是否有患者文书，0-无，1-有
        /// </summary>
        public string Sfhbws
        {
            // The getter and setter do no checking, so any string, not only the 0 and 1 named
            // above, can be stored.
            get
            {
                return sfhbws;
            }
            set
            {
                sfhbws = value;
            }
        }
        /// <summary>
        ///文书关联ID
        /// </summary>
        private Int64? wshbid;
        /// <summary>
        ///文书关联ID
        /// </summary>
        public Int64? Wshbid
        {
            // Nullable link id; null when the document has no related document.
            get
            {
                return wshbid;
            }
            set
            {
                wshbid = value;
            }
        }
        /// <summary>
        /// 文书区域名称
        /// </summary>
        private string wsqymc;
        /// <summary>
        /// 文书区域名称
        /// </summary>
        public string Wsqymc
        {
            get
            {
                return wsqymc;
            }
            set
            {
                wsqymc = value;
            }
        }
        /// <summary>
        /// 当前打开医师
        /// </summary>
        private Int32? dqdkys;
        /// <summary>
        /// 当前打开医师
        /// </summary>
        public Int32? Dqdkys
        {
            // Together with Dkip00, records which doctor and which machine currently have the
            // document open; nothing here clears them automatically.
            get
            {
                return dqdkys;
            }
            set
            {
                dqdkys = value;
            }
        }
        /// <summary>
        /// 打开病历的IP
        /// </summary>
        private string dkip00;
        /// <summary>
        /// 打开病历IP
        /// </summary>
        public string Dkip00
        {
            get
            {
                return dkip00;
            }
            set
            {
                dkip00 = value;
            }
        }

        /// <summary>
        /// 手术申请提交日期
        /// </summary>
        private string jsrq00;
        /// <summary>
        /// 手术申请提交日期
        /// </summary>
        public string Jsrq00
        {
            get { return jsrq00; }
            set { jsrq00 = value; }
        }

        /// <summary>
        ///手术申请提交时间
        /// </summary>
        private string jssj00;
        /// <summary>
        ///手术申请提交时间
        /// </summary>
        public string Jssj00
        {
            get { return jssj00; }
            set { jssj00 = value; }
        }

        /// <summary>
        ///麻醉申请日期
        /// </summary>
        private string pxrq00;
        /// <summary>
        ///麻醉申请日期
        /// </summary>
        public string Pxrq00
        {
            get { return pxrq00; }
            set { pxrq00 = value; }
        }

        /// <summary>
        ///麻醉申请时间
        /// </summary>
        private string pxsj00;
        /// <summary>
        ///麻醉申请时间
        /// </summary>
        public string Pxsj00
        {
            get { return pxsj00; }
            set { pxsj00 = value; }
        }

        /// <summary>
        /// 留下教材
        /// </summary>
        private string lhjc00;

        /// <summary>
        /// 留下教材
        /// </summary>
        public string Lhjc00
        {
            get { return lhjc00; }
            set { lhjc00 = value; }
        }

        /// <summary>
        ///阳性改名
        /// </summary>
        private string ywgm00;
        /// <summary>
        ///阳性改名
        /// </summary>
        public string Ywgm00
        {
            get { return ywgm00; }
            set { ywgm00 = value; }
        }

        /// <summary>
        ///阴性改名
        /// </summary>
        private string fywgm0;
        /// <summary>
        ///阴性改名
        /// </summary>
        public string Fywgm0
        {
            get { return fywgm0; }
            set { fywgm0 = value; }
        }
        /// <summary>
        ///阳性改名数量
        /// </summary>
        private string gms000;
        /// <summary>
        ///阳性改名数量
        /// </summary>
        public string Gms000
        {
            // Counts are held as strings, so convert them before doing arithmetic, and expect
            // conversion to fail on empty or non-numeric text.
            get { return gms000; }
            set { gms000 = value; }
        }

        /// <summary>
        ///阴性改名数量
        /// </summary>
        private string jws000;
        /// <summary>
        ///阴性改名数量
        /// </summary>
        public string Jws000
        {
            get { return jws000; }
            set { jws000 = value; }
        }

        /// <summary>
        ///阳性改名加油
        /// </summary>
        private string jy0000;
        /// <summary>
        ///阳性改名加油
        /// </summary>
        public string Jy0000
        {
            get { return jy0000; }
            set { jy0000 = value; }
        }
        //特检报告单
        /// <summary>
        ///阳性改加油
        /// </summary>
        private string yjs000;
        /// <summary>
        ///阳性改加油
        /// </summary>
        public string Yjs000
        {
            get { return yjs000; }
            set { yjs000 = value; }
        }
        /// <summary>
        ///阳性改加名
        /// </summary>
        private string fzjc00;
        /// <summary>
        ///阳性改加名
        /// </summary>
        public string Fzjc00
        {
            get { return fzjc00; }
            set { fzjc00 = value; }
        }

        /// <summary>
        ///审批ip
        /// </summary>
        private string bdip00;
        /// <summary>
        ///审批ip
        /// </summary>
        public string Bdip00
        {
            get { return bdip00; }
            set { bdip00 = value; }
        }
        /// <summary>
        /// 病危病重通知 1 病危通知 2病重通知
        /// </summary>
        private string bdwsmc;
        /// <summary>
        /// 病危病重通知 1 病危通知 2病重通知
        /// </summary>
        public string Bdwsmc
        {
            // Holds a code as a string, not a name, despite the field name; the comment above
            // lists 1 and 2.
            get { return bdwsmc; }
            set { bdwsmc = value; }
        }   
    }
}
