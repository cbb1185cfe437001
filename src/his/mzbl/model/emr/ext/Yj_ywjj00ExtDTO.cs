/*
 * Extends Yj_ywjj00DTO with ten more values, each behind a plain get/set property, so one object
 * carries the twenty-five inherited values plus these.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// SerializableAttribute isn't inherited, so this subclass needs its own attribute to be
    /// serialized.
    /// </summary>
    [Serializable]
    public class Yj_ywjj00ExtDTO : Yj_ywjj00DTO
    {
        /// <summary>
        /// 收费项目名称
        /// </summary>
        private string xmmc00;
        /// <summary>
        /// 增删改标识
        /// </summary>
        private Nullable<int> opflag;

        /// <summary>
        /// zyjdjh is Nullable&lt;long&gt; like the inherited Yjdjh0 but stored separately; setting
        /// one never changes the other.
        /// </summary>
        private Nullable<long> zyjdjh;

        /// <summary>
        /// 操作员
        /// </summary>
        private Nullable<int> czy000;
        /// <summary>
        /// 操作员科室
        /// </summary>
        private Nullable<int> czyks0;
        private string commit;//是否提交退单
        private Nullable<int> zxcgbz;//执行处方成功标志位
        private Nullable<double> bccxsl;
        private Nullable<double> sfje00;//项目对应的金额

        /// <summary>
        /// Xmmc00 and Dw0000 aren't in the base class. They share names and string type with
        /// Yj_ywmx00DTO, so OtherTool.SetProperties from that type fills them along with Id0000,
        /// Yjdjh0 and Sl0000.
        /// </summary>
        private string dw0000;
        public Nullable<double> Bccxsl
        {
            get { return bccxsl; }
            set { bccxsl = value; }
        }

        public Nullable<double> Sfje00
        {
            get { return sfje00; }
            set { sfje00 = value; }
        }

        public Nullable<int> Zxcgbz
        {
            get { return zxcgbz; }
            set { zxcgbz = value; }
        }
        public string Commit
        {
            get { return commit; }
            set { commit = value; }
        }
        public Nullable<long> Zyjdjh
        {
            get { return zyjdjh; }
            set { zyjdjh = value; }
        }

        public Nullable<int> Czyks0
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }
        public Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        public Nullable<int> Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }

        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }


        public string Dw0000
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }
    }    
}
