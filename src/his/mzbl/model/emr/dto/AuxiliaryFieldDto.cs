/*
 * Serializable holder for one configurable display field, pairing each private field with a public
 * property that stores and returns the value unchanged. Numeric settings are nullable, so an
 * absent value stays null instead of becoming 0. The two flags are strings, and nothing here
 * enforces the 0/1 values their comments name.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// [Serializable] makes binary serialization write the private fields by name, so renaming a
    /// field changes the serialized form.
    /// </summary>
    [Serializable]
	public  class AuxiliaryFieldDto
	{
		   /// <summary>配置ID
           /// </summary>
            private Int32? pzid00;
            /// <summary>配置ID
           /// </summary>
            public Int32? Pzid00
            {
                set { this.pzid00 = value; }
                get { return this.pzid00; }
            }
		   /// <summary>显示序号
           /// </summary>
            private Int32? xsxh00;
            /// <summary>显示序号
           /// </summary>
            public Int32? Xsxh00
            {
                set { this.xsxh00 = value; }
                get { return this.xsxh00; }
            }
		   /// <summary>字段名称
           /// </summary>
            private string zdmc00;
            /// <summary>字段名称
           /// </summary>
            public string Zdmc00
            {
                set { this.zdmc00 = value; }
                get { return this.zdmc00; }
            }
		   /// <summary>字段标题
           /// </summary>
            private string zdbt00;
            /// <summary>字段标题
           /// </summary>
            public string Zdbt00
            {
                set { this.zdbt00 = value; }
                get { return this.zdbt00; }
            }
		   /// <summary>字段宽度
           /// </summary>
            private Int32? zdkd00;
            /// <summary>字段宽度
           /// </summary>
            public Int32? Zdkd00
            {
                // Stored as given; no lower or upper bound is checked, so zero or negative widths
                // pass through.
                set { this.zdkd00 = value; }
                get { return this.zdkd00; }
            }
		   /// <summary>是否靠右(0-否 1-是)
           /// </summary>
            private string sfkj00;
            /// <summary>是否靠右(0-否 1-是)
           /// </summary>
            public string Sfkj00
            {
                // Any string is accepted, including null or values other than 0 and 1; callers
                // that read the flag decide how to treat them.
                set { this.sfkj00 = value; }
                get { return this.sfkj00; }
            }
		   /// <summary>字段类型
           /// </summary>
            private string zdlx00;
            /// <summary>字段类型
           /// </summary>
            public string Zdlx00
            {
                set { this.zdlx00 = value; }
                get { return this.zdlx00; }
            }
		   /// <summary>是否选中(0-否 1-是)
           /// </summary>
            private string sfxz00;
            /// <summary>是否选中(0-否 1-是)
           /// </summary>
            public string Sfxz00
            {
                set { this.sfxz00 = value; }
                get { return this.sfxz00; }
            }
	}
}
