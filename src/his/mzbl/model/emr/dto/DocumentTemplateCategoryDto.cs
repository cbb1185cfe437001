/*
 * Serializable record for a template category, exposing each private field through a property that
 * stores and returns the value unchanged. IDs and the physician and creator numbers are nullable
 * integers, so unset values read as null. The creation date and time are separate strings, and the
 * two yes/no-style fields are strings with no encoding enforced here.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// [Serializable] lets binary serialization copy the private fields by name, so renaming one
    /// changes the serialized form.
    /// </summary>
    [Serializable]
	public  class DocumentTemplateCategoryDto
	{
		   /// <summary>模版类型ID
           /// </summary>
            private Int32? mblbid;
            /// <summary>模版类型ID
           /// </summary>
            public Int32? Mblbid
            {
                // Mblbid is a nullable numeric ID while Mblbbh below is a separate string code;
                // the class keeps no link between them.
                set { this.mblbid = value; }
                get { return this.mblbid; }
            }
		   /// <summary>模版类型编号
           /// </summary>
            private string mblbbh;
            /// <summary>模版类型编号
           /// </summary>
            public string Mblbbh
            {
                set { this.mblbbh = value; }
                get { return this.mblbbh; }
            }
			   /// <summary>适用医师
           /// </summary>
            private Int32? symbys;
            /// <summary>适用医师
           /// </summary>
            public Int32? Symbys
            {
                // Nullable, so a category with no physician set reads null; no lookup checks that
                // the number exists.
                set { this.symbys = value; }
                get { return this.symbys; }
            }
		   /// <summary>模版格式
           /// </summary>
            private string mbgs00;
            /// <summary>模版格式
           /// </summary>
            public string Mbgs00
            {
                set { this.mbgs00 = value; }
                get { return this.mbgs00; }
            }
		   /// <summary>模板类型名称
           /// </summary>
            private string mblbmc;
            /// <summary>模板类型名称
           /// </summary>
            public string Mblbmc
            {
                set { this.mblbmc = value; }
                get { return this.mblbmc; }
            }
		   /// <summary>创建日期
           /// </summary>
            private string cjrq00;
            /// <summary>创建日期
           /// </summary>
            public string Cjrq00
            {
                // Cjrq00 and Cjsj00 are set independently, so a full creation timestamp needs
                // both.
                set { this.cjrq00 = value; }
                get { return this.cjrq00; }
            }
		   /// <summary>创建时间
           /// </summary>
            private string cjsj00;
            /// <summary>创建时间
           /// </summary>
            public string Cjsj00
            {
                set { this.cjsj00 = value; }
                get { return this.cjsj00; }
            }
		   /// <summary>创建人
           /// </summary>
            private Int32? czy000;
            /// <summary>创建人
           /// </summary>
            public Int32? Czy000
            {
                set { this.czy000 = value; }
                get { return this.czy000; }
            }
		   /// <summary>电子病历编号
           /// </summary>
            private string dzblbh;
            /// <summary>电子病历编号
           /// </summary>
            public string Dzblbh
            {
                set { this.dzblbh = value; }
                get { return this.dzblbh; }
            }
		   /// <summary>是否共模9
           /// </summary>
            private string sfgml0;
            /// <summary>是否共模9
           /// </summary>
            public string Sfgml0
            {
                set { this.sfgml0 = value; }
                get { return this.sfgml0; }
            }
		   /// <summary>是否草稿
           /// </summary>
            private string sfcz00;
            /// <summary>是否草稿
           /// </summary>
            public string Sfcz00
            {
                // Any string is accepted; how its values map to draft or not is decided by
                // callers, not by this property.
                set { this.sfcz00 = value; }
                get { return this.sfcz00; }
            }
	}
}
