/*
 * Carries a nullable long, Dckbh0, and a string, Ys_cypbdkzjdkysidc, in a serializable holder;
 * neither is checked or derived.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 窗口对应-扩展DTO
    /// </summary>
    [Serializable]
    public class Bm_ckdy00ExtDTO
    {
        /// <summary>
        /// A long?, so an unassigned value reads null, which is distinct from 0.
        /// </summary>
        private long? dckbh0;
        /// <summary>
        /// 读卡编号
        /// </summary>
        public long? Dckbh0
        {
            get { return dckbh0; }
            set { dckbh0 = value; }
        }

        private string ys_cypbdkzjdkysidc;
        /// <summary>
        /// 读卡医生ID参数
        /// </summary>
        public string Ys_cypbdkzjdkysidc
        {
            get { return ys_cypbdkzjdkysidc; }
            set { ys_cypbdkzjdkysidc = value; }
        }
    }
}
