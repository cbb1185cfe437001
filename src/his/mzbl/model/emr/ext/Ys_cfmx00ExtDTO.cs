/*
 * Extends Ys_cfmx00DTO with further fields, again as plain get/set properties over private fields
 * with no logic, plus a set of public string constants. Nothing here copies or converts between
 * the inherited fields and the new ones. Three new amounts are strings, while the base Lsdj00 and
 * the new Hjje00 are doubles, so mixing them needs parsing. With [Serializable], the derived
 * fields serialize along with the base ones.
 */
using System;
using com.obvivio.his.mzbl.model.dto;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_cfmx00ExtDTO : Ys_cfmx00DTO
    {
        /// <summary>
        /// These are const, so each value is copied into every assembly that uses it when that
        /// assembly is built; changing one means rebuilding those callers. YPNM00, PCID00, F2J000,
        /// BRID00 and GHID00 are the property names Ypnm00, Pcid00, F2j000, Brid00 and Ghid00 in
        /// upper case. MCSL00, Z2J000, ZQS000 and SFTSBZ match no property in this class or its
        /// base.
        /// </summary>
        public const string RESULT = "RESULT";
        public const string YPNM00 = "P_YPNM00";
        public const string MCSL00 = "P_MCSL00";
        public const string Z2J000 = "P_Z2J000";
        public const string PCID00 = "P_PCID00";
        public const string ZQS000 = "P_ZQS000";
        public const string BRID00 = "P_BRID00";
        public const string SFTSBZ = "P_SFTSBZ";
        public const string F2J000 = "P_F2J000";
        public const string GHID00 = "P_GHID00";
        private string ypbm00;
        /// <summary>
        /// 药品编码
        /// </summary>
        public string Ypbm00
        {
            get { return ypbm00; }
            set { ypbm00 = value; }
        }

        /// <summary>
        /// Czy000 and Czyks0 are nullable ints, so null, not 0, marks an unset value.
        /// </summary>
        private Nullable<int> czy000;
        /// <summary>
        /// 操作员
        /// </summary>
        public Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        private Nullable<int> czyks0;
        /// <summary>
        /// 操作员科室
        /// </summary>
        public Nullable<int> Czyks0
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }
        /// <summary>
        /// Cdtsyy, Cdzlyy and Kssqyy are free strings with no length or content check; null and
        /// empty are both accepted.
        /// </summary>
        private string cdtsyy;
        /// <summary>
        /// 超DDD话术
        /// </summary>
        public string Cdtsyy
        {
            get { return cdtsyy; }
            set { cdtsyy = value; }
        }

        private string cdzlyy;
        /// <summary>
        /// 超疗程话术
        /// </summary>
        public string Cdzlyy
        {
            get { return cdzlyy; }
            set { cdzlyy = value; }
        }
        private string kssqyy;
        /// <summary>
        /// 开始时区域
        /// </summary>
        public string Kssqyy
        {
            get { return kssqyy; }
            set { kssqyy = value; }
        }

        /// <summary>
        /// Zdxl00 is a nullable double, and nothing here compares it with any other field.
        /// </summary>
        private Nullable<double> zdxl00;
        /// <summary>
        /// 疗程上限
        /// </summary>
        public Nullable<double> Zdxl00
        {
            get { return zdxl00; }
            set { zdxl00 = value; }
        }
        /// <summary>
        /// Brid00 and Ghid00 are 64-bit nullable values like the base Cfid00, while Ghh000 is a
        /// string. These are set independently and nothing keeps them in step.
        /// </summary>
        private Nullable<long> brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private Nullable<long> ghid00;
        /// <summary>
        /// 挂号ID
        /// </summary>
        public Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        private string ghh000;
        /// <summary>
        /// 挂号号
        /// </summary>
        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        /// <summary>
        /// Ypdlbh, Czbz00 and Cfxz00 have no allowed set defined here, so any text, empty or null
        /// is stored as given.
        /// </summary>
        private string ypdlbh;
        /// <summary>
        /// 单张处方明细编号
        /// </summary>
        public string Ypdlbh
        {
            get { return ypdlbh; }
            set { ypdlbh = value; }
        }
        private string czbz00;
        /// <summary>
        /// 草药标志
        /// </summary>
        public string Czbz00
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }
       
        /// <summary>
        /// Yblbmc, Thbzmc, Ypyfmc, Pcmc00 and Psmc00 are plain strings. Nothing here derives them
        /// from any field in the base, so each must be set explicitly, and they can disagree with
        /// those fields.
        /// </summary>
        private string yblbmc;
        /// <summary>
        /// 医保类别名称
        /// </summary>
        public string Yblbmc
        {
            get { return yblbmc; }
            set { yblbmc = value; }
        }
        private string thbzmc;
        /// <summary>
        /// 退回标志名称
        /// </summary>
        public string Thbzmc
        {
            get { return thbzmc; }
            set { thbzmc = value; }
        }
        private string ypyfmc;
        /// <summary>
        /// 药品用法名称
        /// </summary>
        public string Ypyfmc
        {
            get
            {
                return ypyfmc;
            }

            set
            {
                ypyfmc = value;
            }
        }
        private string pcmc00;
        /// <summary>
        /// 频次名称
        /// </summary>
        public string Pcmc00
        {
            get
            {
                return pcmc00;
            }

            set
            {
                pcmc00 = value;
            }
        }
        private string lcdw;
        /// <summary>
        /// 疗程单位
        /// </summary>
        public string Lcdw
        {
            get
            {
                return lcdw;
            }

            set
            {
                lcdw = value;
            }
        }
        private string psmc00;
        /// <summary>
        /// 皮试名称
        /// </summary>
        public string Psmc00
        {
            get
            {
                return psmc00;
            }

            set
            {
                psmc00 = value;
            }
        }
        /// <summary>
        /// Sfxg00 is a string flag with no allowed set defined here.
        /// </summary>
        private string sfxg00;
        /// <summary>
        /// 是否相某药
        /// </summary>
        public string Sfxg00
        {
            get
            {
                return sfxg00;
            }

            set
            {
                sfxg00 = value;
            }
        }
        /// <summary>
        /// Wdwid0_yy is a plain string with no format check.
        /// </summary>
        private string wdwid0_yy;
        /// <summary>
        /// 终端ID
        /// </summary>
        public string Wdwid0_yy
        {
            get
            {
                return wdwid0_yy;
            }

            set
            {
                wdwid0_yy = value;
            }
        }
        /// <summary>
        /// Ljid00, Brzxjd, Jhmxid and Ljyzmx are 64-bit nullable values set independently; no
        /// relation among them is enforced here.
        /// </summary>
        private Nullable<long> ljid00;
        /// <summary>
        /// 控制路径ID
        /// </summary>
        public Nullable<long> Ljid00
        {
            get
            {
                return ljid00;
            }

            set
            {
                ljid00 = value;
            }
        }
        private Nullable<long> brzxjd;
        /// <summary>
        /// 路径进度
        /// </summary>
        public Nullable<long> Brzxjd
        {
            get
            {
                return brzxjd;
            }

            set
            {
                brzxjd = value;
            }
        }

        private Nullable<long> jhmxid;
        /// <summary>
        /// 计划明细ID
        /// </summary>
        public Nullable<long> Jhmxid
        {
            get
            {
                return jhmxid;
            }

            set
            {
                jhmxid = value;
            }
        }

        private Nullable<long> ljyzmx;
        /// <summary>
        /// 路径医嘱明细
        /// </summary>
        public Nullable<long> Ljyzmx
        {
            get
            {
                return ljyzmx;
            }

            set
            {
                ljyzmx = value;
            }
        }

        private string cfxz00;
        /// <summary>
        /// 处方性质
        /// </summary>
        public string Cfxz00
        {
            get
            {
                return cfxz00;
            }

            set
            {
                cfxz00 = value;
            }
        }

        /// <summary>
        /// Pcsm00 is free text that sits beside the base Pcid00 and Pcmc00; the three are not
        /// reconciled in this class.
        /// </summary>
        private string pcsm00;
        /// <summary>
        /// 频次说明
        /// </summary>
        public string Pcsm00
        {
            get
            {
                return pcsm00;
            }

            set
            {
                pcsm00 = value;
            }
        }

        /// <summary>
        /// Zbbz00 is compared as plain string equality, so "1" and " 1" differ.
        /// </summary>
        private string zbbz00;
        /// <summary>
        /// 自备药标志
        /// </summary>
        public string Zbbz00
        {
            get
            {
                return zbbz00;
            }

            set
            {
                zbbz00 = value;
            }
        }
        /// <summary>
        /// Mzdj00, Dpdj00 and Sjdj00 hold amounts as strings, unlike the double Lsdj00. For
        /// example, double.Parse("12.50") gives 12.5, but the result depends on the current
        /// culture's decimal separator unless an invariant culture is passed.
        /// </summary>
        private string mzdj00;
        /// <summary>
        /// 门诊单价
        /// </summary>
        public string Mzdj00
        {
            get
            {
                return mzdj00;
            }

            set
            {
                mzdj00 = value;
            }
        }
        private string dpdj00;
        /// <summary>
        /// 大配单价
        /// </summary>
        public string Dpdj00
        {
            get
            {
                return dpdj00;
            }

            set
            {
                dpdj00 = value;
            }
        }
        private string sjdj00;
        /// <summary>
        /// 市价单价
        /// </summary>
        public string Sjdj00
        {
            get
            {
                return sjdj00;
            }

            set
            {
                sjdj00 = value;
            }
        }
        /// <summary>
        /// Zjjldw and Zjjl2j are a string and a nullable double set separately; nothing here
        /// converts between units.
        /// </summary>
        private string zjjldw;
        /// <summary>
        /// 折均剂量单位
        /// </summary>
        public string Zjjldw
        {
            get
            {
                return zjjldw;
            }

            set
            {
                zjjldw = value;
            }
        }
        private Nullable<double> zjjl2j;
        /// <summary>
        /// 折均剂量
        /// </summary>
        public Nullable<double> Zjjl2j
        {
            get
            {
                return zjjl2j;
            }

            set
            {
                zjjl2j = value;
            }
        }
        /// <summary>
        /// M2j000 and Hjje00 are nullable doubles. Hjje00 is not computed from Lsdj00 or the
        /// quantity fields in this class, so it holds whatever the caller stored.
        /// </summary>
        private Nullable<double> m2j000;
        /// <summary>
        /// 疗程数
        /// </summary>
        public Nullable<double> M2j000
        {
            get
            {
                return m2j000;
            }

            set
            {
                m2j000 = value;
            }
        }
        private Nullable<double> hjje00;
        /// <summary>
        /// 处方金额
        /// </summary>
        public Nullable<double> Hjje00
        {
            get
            {
                return hjje00;
            }

            set
            {
                hjje00 = value;
            }
        }
    }
}
