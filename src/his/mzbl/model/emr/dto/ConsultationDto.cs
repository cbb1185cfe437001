/*
 * Serializable data record for a consultation entry, carrying identifiers, the physicians
 * involved, a status code, free-text content, paired date and time strings for each stage, and
 * several scores. Every member is a private field behind a public property whose setter stores the
 * value unchanged and whose getter returns it, so the class performs no validation, conversion or
 * defaulting. Identifiers and scores are nullable value types, so an unset one reads as null.
 * Dates and times are plain strings whose format is left to the code that fills them.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// [Serializable] lets binary serialization copy the private fields by name, including bkfrbh
    /// and bkfrxm, which have no access modifier and so default to private; renaming any field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
	public  class ConsultationDto
	{
		
		   /// <summary>序号
           /// </summary>
            private Int32? id0000;
            /// <summary>序号
           /// </summary>
            public Int32? Id0000
            {
                // Id0000 is a nullable Int32 while Ghid00 below is a nullable Int64; assigning a
                // Ghid00 value to Id0000 needs an explicit narrowing conversion.
                set { this.id0000 = value; }
                get { return this.id0000; }
            }
		   /// <summary>挂号ID
           /// </summary>
            private Int64? ghid00;
            /// <summary>挂号ID
           /// </summary>
            public Int64? Ghid00
            {
                // Nullable, so a record built without this ID reads back null rather than 0;
                // callers comparing it must check HasValue first.
                set { this.ghid00 = value; }
                get { return this.ghid00; }
            }
		   /// <summary>上次医师编号
           /// </summary>
            private Int32? scysbh;
            /// <summary>上次医师编号
           /// </summary>
            public Int32? Scysbh
            {
                set { this.scysbh = value; }
                get { return this.scysbh; }
            }
		   /// <summary>上次医师姓名
           /// </summary>
            private string scysxm;
            /// <summary>上次医师姓名
           /// </summary>
            public string Scysxm
            {
                set { this.scysxm = value; }
                get { return this.scysxm; }
            }
		   /// <summary>发送医师编号
           /// </summary>
            private Int32? fsysbh;
            /// <summary>发送医师编号
           /// </summary>
            public Int32? Fsysbh
            {
                // Physician numbers here are nullable integers, whereas Bkfrbh further down stores
                // its person number as a string, so matching the two needs a parse or ToString.
                set { this.fsysbh = value; }
                get { return this.fsysbh; }
            }
		   /// <summary>发送医师姓名
           /// </summary>
            private string fsysxm;
            /// <summary>发送医师姓名
           /// </summary>
            public string Fsysxm
            {
                set { this.fsysxm = value; }
                get { return this.fsysxm; }
            }
		   /// <summary>状态(0-未读,1-已读)
           /// </summary>
            private string zt0000;
            /// <summary>状态(0-未读,1-已读)
           /// </summary>
            public string Zt0000
            {
                // Accepts any string: the 0 and 1 codes in the comment are not checked, so null,
                // empty or other codes are stored as given and must be handled by readers.
                set { this.zt0000 = value; }
                get { return this.zt0000; }
            }
		   /// <summary>消息编号
           /// </summary>
            private string xxbh00;
            /// <summary>消息编号
           /// </summary>
            public string Xxbh00
            {
                set { this.xxbh00 = value; }
                get { return this.xxbh00; }
            }
		   /// <summary>会诊原因
           /// </summary>
            private string kfyy00;
            /// <summary>会诊原因
           /// </summary>
            public string Kfyy00
            {
                // Free-text fields stay null until set; null and an empty string are distinct
                // values for consumers that test them.
                set { this.kfyy00 = value; }
                get { return this.kfyy00; }
            }
		   /// <summary>咨询内容/请求内容
           /// </summary>
            private string xgqnr0;
            /// <summary>咨询内容/请求内容
           /// </summary>
            public string Xgqnr0
            {
                set { this.xgqnr0 = value; }
                get { return this.xgqnr0; }
            }
		   /// <summary>申请日期
           /// </summary>
            private string cjrq00;
            /// <summary>申请日期
           /// </summary>
            public string Cjrq00
            {
                // Date and time are kept in separate string properties, so a full timestamp needs
                // both Cjrq00 and Cjsj00; setting only one leaves the other null.
                set { this.cjrq00 = value; }
                get { return this.cjrq00; }
            }
		   /// <summary>申请时间
           /// </summary>
            private string cjsj00;
            /// <summary>申请时间
           /// </summary>
            public string Cjsj00
            {
                set { this.cjsj00 = value; }
                get { return this.cjsj00; }
            }
		   /// <summary>发送日期
           /// </summary>
            private string fsrq00;
            /// <summary>发送日期
           /// </summary>
            public string Fsrq00
            {
                // Same split as the request pair: Fsrq00 and Fssj00 are set and read
                // independently, with no check that they belong together.
                set { this.fsrq00 = value; }
                get { return this.fsrq00; }
            }
		   /// <summary>发送时间
           /// </summary>
            private string fssj00;
            /// <summary>发送时间
           /// </summary>
            public string Fssj00
            {
                set { this.fssj00 = value; }
                get { return this.fssj00; }
            }
		   /// <summary>接诊日期
           /// </summary>
            private string zkrq00;
            /// <summary>接诊日期
           /// </summary>
            public string Zkrq00
            {
                set { this.zkrq00 = value; }
                get { return this.zkrq00; }
            }
		   /// <summary>接诊时间
           /// </summary>
            private string zksj00;
            /// <summary>接诊时间
           /// </summary>
            public string Zksj00
            {
                // Like the other pairs, Zkrq00 and Zksj00 are independent strings with no format
                // check.
                set { this.zksj00 = value; }
                get { return this.zksj00; }
            }
		   /// <summary>手术日期
           /// </summary>
            private string scrq00;
            /// <summary>手术日期
           /// </summary>
            public string Scrq00
            {
                set { this.scrq00 = value; }
                get { return this.scrq00; }
            }
		   /// <summary>手术时间
           /// </summary>
            private string scsj00;
            /// <summary>手术时间
           /// </summary>
            public string Scsj00
            {
                set { this.scsj00 = value; }
                get { return this.scsj00; }
            }
		   /// <summary>修改日期
           /// </summary>
            private string xgrq00;
            /// <summary>修改日期
           /// </summary>
            public string Xgrq00
            {
                set { this.xgrq00 = value; }
                get { return this.xgrq00; }
            }
		   /// <summary>修改时间
           /// </summary>
            private string xgsj00;
            /// <summary>修改时间
           /// </summary>
            public string Xgsj00
            {
                set { this.xgsj00 = value; }
                get { return this.xgsj00; }
            }
		   /// <summary>不良倒分
           /// </summary>
            private double? bldf00;
            /// <summary>不良倒分
           /// </summary>
            public double? Bldf00
            {
                // Nullable double, so a missing deduction stays null, and lifted arithmetic
                // propagates it: for example, Bldf00 null plus Lxf000 2.5 yields null, not 2.5,
                // unless GetValueOrDefault is used.
                set { this.bldf00 = value; }
                get { return this.bldf00; }
            }
		   /// <summary>违规倒分
           /// </summary>
            private double? lxf000;
            /// <summary>违规倒分
           /// </summary>
            public double? Lxf000
            {
                set { this.lxf000 = value; }
                get { return this.lxf000; }
            }
		   /// <summary>电吸附卷
           /// </summary>
            private string dxfj00;
            /// <summary>电吸附卷
           /// </summary>
            public string Dxfj00
            {
                set { this.dxfj00 = value; }
                get { return this.dxfj00; }
            }
		   /// <summary>发送传送主治医师
           /// </summary>
            private Int32? zkybh0;
            /// <summary>发送传送主治医师
           /// </summary>
            public Int32? Zkybh0
            {
                // Integer physician number stored separately from the name in Zkyxm0, so nothing
                // keeps the number and name consistent.
                set { this.zkybh0 = value; }
                get { return this.zkybh0; }
            }
		   /// <summary>主治医师姓名
           /// </summary>
            private string zkyxm0;
            /// <summary>主治医师姓名
           /// </summary>
            public string Zkyxm0
            {
                set { this.zkyxm0 = value; }
                get { return this.zkyxm0; }
            }
		   /// <summary>科别名称
           /// </summary>
            private string kbmc00;
            /// <summary>科别名称
           /// </summary>
            public string Kbmc00
            {
                set { this.kbmc00 = value; }
                get { return this.kbmc00; }
            }
            /// <summary>
            /// 被会诊人编号
            /// </summary>
            String bkfrbh;
            /// <summary>
            /// 被会诊人编号
            /// </summary>
            public String Bkfrbh
            {
                // Backed by bkfrbh, which has no access modifier and is therefore private; being a
                // string, it keeps leading zeros or non-numeric codes exactly as given.
                get { return bkfrbh; }
                set { bkfrbh = value; }

            }

            /// <summary>
            /// 被会诊人姓名
            /// </summary>
            String bkfrxm;
            /// <summary>
            /// 被会诊人姓名
            /// </summary>
            public String Bkfrxm
            {
                get { return bkfrxm; }
                set { bkfrxm = value; }

            }


		   /// <summary> 展区map#
           /// </summary>
            private string kfly00;
            /// <summary> 展区map#
           /// </summary>
            public string Kfly00
            {
                set { this.kfly00 = value; }
                get { return this.kfly00; }
            }
		   /// <summary>总分
           /// </summary>
            private double? kf0000;
            /// <summary>总分
           /// </summary>
            public double? Kf0000
            {
                // Kf0000 holds a total independently of Bldf00 and Lxf000; nothing here recomputes
                // it when those change, so it reflects whatever value was last assigned.
                set { this.kf0000 = value; }
                get { return this.kf0000; }
            }
		   /// <summary>表扬内容####
           /// </summary>
            private string qxnr00;
            /// <summary>表扬内容####
           /// </summary>
            public string Qxnr00
            {
                set { this.qxnr00 = value; }
                get { return this.qxnr00; }
            }
		   /// <summary>被动原因###
           /// </summary>
            private string bznr00;
            /// <summary>被动原因###
           /// </summary>
            public string Bznr00
            {
                set { this.bznr00 = value; }
                get { return this.bznr00; }
            }
		   /// <summary>专家回复日期##
           /// </summary>
            private string kfrq00;
            /// <summary>专家回复日期##
           /// </summary>
            public string Kfrq00
            {
                // The reply date and time follow the same split string pattern and stay null until
                // assigned.
                set { this.kfrq00 = value; }
                get { return this.kfrq00; }
            }
		   /// <summary>专家回复时间##
           /// </summary>
            private string kfsj00;
            /// <summary>专家回复时间##
           /// </summary>
            public string Kfsj00
            {
                set { this.kfsj00 = value; }
                get { return this.kfsj00; }
            }
		   /// <summary>专家编号###
           /// </summary>
            private Int32? kfzbh0;
            /// <summary>专家编号###
           /// </summary>
            public Int32? Kfzbh0
            {
                // Nullable, so an entry with no expert assigned yet can carry null here alongside
                // a null Kfzxm0.
                set { this.kfzbh0 = value; }
                get { return this.kfzbh0; }
            }
		   /// <summary>专家姓名#
           /// </summary>
            private string kfzxm0;
            /// <summary>专家姓名#
           /// </summary>
            public string Kfzxm0
            {
                set { this.kfzxm0 = value; }
                get { return this.kfzxm0; }
            }
		   /// <summary>点评会诊信息ID
           /// </summary>
            private Int32? fkdid0;
            /// <summary>点评会诊信息ID
           /// </summary>
            public Int32? Fkdid0
            {
                // Stored as given; the class does not check that this ID refers to an existing
                // Id0000 or any other record.
                set { this.fkdid0 = value; }
                get { return this.fkdid0; }
            }
	}
}
