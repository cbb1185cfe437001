/*
 * Carries one lab-result row as a serializable set of properties, each a plain get/set over a
 * private field with no validation or conversion. Numeric columns use nullable types, so a missing
 * value stays null instead of becoming 0. Text, dates and times are strings, and the image columns
 * are raw byte arrays. A new instance has every field null.
 */
#region EntityDTO

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Data object for view 'vw_jy_jyjg00'.
    /// </summary>
    [Serializable]
    public class LabResultViewDTO
    {
        #region Member Variables
        
        /// <summary>
        /// Each field backs one property of the same name without the underscore. Because the class
        /// is [Serializable], binary serialization writes these private fields, so renaming one
        /// changes the serialized form.
        /// </summary>
        private long? _jgid00;
        private long? _jyywid;
        private int? _yjdjh0;
        private long? _zlxmid;
        private int? _brid00;
        private string _zlxmjc;
        private string _ybh000;
        private string _pyrq00;
        private int? _dysx00;
        private int? _bgxmid;
        private string _bzbm00;
        private string _bgxmmc;
        private string _zwmc00;
        private string _ywmc00;
        private string _ckxx00;
        private string _cksx00;
        private string _ckfw00;
        private string _jglx00;
        private string _ckznl0;
        private string _ckzxb0;
        private string _ckzbb0;
        private string _ckzbl0;
        private int? _jd0000;
        private string _xtzy00;
        private string _xmsm00;
        private string _ysjyjg;
        private string _jyjg00;
        /// <summary>
        /// The numeric result sits beside the text result _jyjg00, and nothing keeps the two in
        /// step: setting one leaves the other unchanged.
        /// </summary>
        private double? _jyjg01;
        private string _od0000;
        private string _bgjyjg;
        private string _jgdw00;
        private string _jgzcbz;
        private string _yqdh00;
        private string _yqmc00;
        private string _yqflzm;
        private string _yqjc00;
        private string _yqsm00;
        private int? _sector;
        private int? _cupnum;
        /// <summary>
        /// The photo fields hold array references; the properties store and return those same
        /// arrays without copying.
        /// </summary>
        private byte[] _photo1;
        private byte[] _photo2;
        private byte[] _photo3;
        /// <summary>
        /// Report date and report time are kept as two separate strings.
        /// </summary>
        private string _bgrq00;
        private string _bgsj00;
        private int? _shr000;
        private string _jgbz00;
        private string _jyff00;
        private string _yqjcrq;
        private string _jjzsx0;
        private string _jjzxx0;
        private string _sfjm00;
        private string _sfcjjz;
        private int? _fcxh00;
        private int? _czr000;
        private string _bbid00;
        private string _sfky00;
        private string _brxm00;
        private string _mzzybz;
        private string _sftj00;
        private string _brxb00;
        private int? _nl0000;
        private string _zyhghh;
        private string _brlx00;
        private string _nldx00;
        private string _sqysxm;
        private int? _sqks00;
        private string _sqksmc;
        private string _zdid00;
        private string _zdmc00;
        private string _bbmc00;
        private string _xb0000;
        private string _csrq00;
        private string _jgzt00;
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field null, photos included; no defaults are applied.
        /// </summary>
        public LabResultViewDTO() { }

        #endregion

        #region Public Properties

        /// <summary>
        /// 这个表达式简单主键
        /// </summary>
        public long? Jgid00
        {
			// Null until assigned, so a missing id stays distinct from 0.
			get {return _jgid00;}
			set {_jgid00 = value;}
		}

        /// <summary>
        /// 检验医嘱ID
        /// </summary>
        public long? Jyywid
        {
			get {return _jyywid;}
			set {_jyywid = value;}
		}

        /// <summary>
        /// 这个表达式简单主键
        /// </summary>
        public int? Yjdjh0
        {
			// Declared as int?, unlike the long? of Jgid00, so it cannot hold values beyond the
			// Int32 range.
			get {return _yjdjh0;}
			set {_yjdjh0 = value;}
		}

        /// <summary>
        /// 组合项目ID
        /// </summary>
        public long? Zlxmid
        {
			get {return _zlxmid;}
			set {_zlxmid = value;}
		}

        /// <summary>
        /// 病人ID
        /// </summary>
        public int? Brid00
        {
			// The patient id is int?, so a row with no patient keeps null.
			get {return _brid00;}
			set {_brid00 = value;}
		}

        /// <summary>
        /// 检验医嘱缩写
        /// </summary>
        public string Zlxmjc
        {
			get {return _zlxmjc;}
			set {_zlxmjc = value;}
		}

        /// <summary>
        /// 中心样本号
        /// </summary>
        public string Ybh000
        {
			get {return _ybh000;}
			set {_ybh000 = value;}
		}

        /// <summary>
        /// 处方执形项目的打印日期
        /// </summary>
        public string Pyrq00
        {
			get {return _pyrq00;}
			set {_pyrq00 = value;}
		}

        /// <summary>
        /// 原始数据
        /// </summary>
        public int? Dysx00
        {
			get {return _dysx00;}
			set {_dysx00 = value;}
		}

        /// <summary>
        /// 报告项目ID
        /// </summary>
        public int? Bgxmid
        {
			get {return _bgxmid;}
			set {_bgxmid = value;}
		}

        /// <summary>
        /// 项目编码
        /// </summary>
        public string Bzbm00
        {
			get {return _bzbm00;}
			set {_bzbm00 = value;}
		}

        /// <summary>
        /// 报告项目名称
        /// </summary>
        public string Bgxmmc
        {
			get {return _bgxmmc;}
			set {_bgxmmc = value;}
		}

        /// <summary>
        /// 中文名称
        /// </summary>
        public string Zwmc00
        {
			get {return _zwmc00;}
			set {_zwmc00 = value;}
		}

        /// <summary>
        /// 英文名称
        /// </summary>
        public string Ywmc00
        {
			get {return _ywmc00;}
			set {_ywmc00 = value;}
		}

        /// <summary>
        /// 参考下限
        /// </summary>
        public string Ckxx00
        {
			// Reference limits are strings, so comparing them with Jyjg01 requires parsing, and
			// non-numeric limit text is stored unchanged.
			get {return _ckxx00;}
			set {_ckxx00 = value;}
		}

        /// <summary>
        /// 参考上限
        /// </summary>
        public string Cksx00
        {
			get {return _cksx00;}
			set {_cksx00 = value;}
		}

        /// <summary>
        /// 参考范围
        /// </summary>
        public string Ckfw00
        {
			get {return _ckfw00;}
			set {_ckfw00 = value;}
		}

        /// <summary>
        /// 单位
        /// </summary>
        public string Jglx00
        {
			get {return _jglx00;}
			set {_jglx00 = value;}
		}

        /// <summary>
        /// 参考值年龄
        /// </summary>
        public string Ckznl0
        {
			get {return _ckznl0;}
			set {_ckznl0 = value;}
		}

        /// <summary>
        /// 参考值血标
        /// </summary>
        public string Ckzxb0
        {
			get {return _ckzxb0;}
			set {_ckzxb0 = value;}
		}

        /// <summary>
        /// 参考值血标
        /// </summary>
        public string Ckzbb0
        {
			get {return _ckzbb0;}
			set {_ckzbb0 = value;}
		}

        /// <summary>
        /// 参考值备注
        /// </summary>
        public string Ckzbl0
        {
			get {return _ckzbl0;}
			set {_ckzbl0 = value;}
		}

        /// <summary>
        /// 结果节点
        /// </summary>
        public int? Jd0000
        {
			get {return _jd0000;}
			set {_jd0000 = value;}
		}

        /// <summary>
        /// 选填值域
        /// </summary>
        public string Xtzy00
        {
			get {return _xtzy00;}
			set {_xtzy00 = value;}
		}

        /// <summary>
        /// 简短说明
        /// </summary>
        public string Xmsm00
        {
			get {return _xmsm00;}
			set {_xmsm00 = value;}
		}

        /// <summary>
        /// 原始检验结果
        /// </summary>
        public string Ysjyjg
        {
			get {return _ysjyjg;}
			set {_ysjyjg = value;}
		}

        /// <summary>
        /// 检验结果
        /// </summary>
        public string Jyjg00
        {
			// Text form of the result, which may hold non-numeric values; Jyjg01 is the separate
			// double? form.
			get {return _jyjg00;}
			set {_jyjg00 = value;}
		}

        /// <summary>
        /// 检验结果_number
        /// </summary>
        public double? Jyjg01
        {
			// double? keeps null for results with no numeric value. As binary floating point,
			// decimal values such as 0.1 are stored approximately.
			get {return _jyjg01;}
			set {_jyjg01 = value;}
		}

        /// <summary>
        /// O/D
        /// </summary>
        public string Od0000
        {
			get {return _od0000;}
			set {_od0000 = value;}
		}

        /// <summary>
        /// 本次检验的报告结果
        /// </summary>
        public string Bgjyjg
        {
			get {return _bgjyjg;}
			set {_bgjyjg = value;}
		}

        /// <summary>
        /// 结果单位
        /// </summary>
        public string Jgdw00
        {
			get {return _jgdw00;}
			set {_jgdw00 = value;}
		}

        /// <summary>
        /// 结死标志
        /// </summary>
        public string Jgzcbz
        {
			get {return _jgzcbz;}
			set {_jgzcbz = value;}
		}

        /// <summary>
        /// 元器件代号
        /// </summary>
        public string Yqdh00
        {
			get {return _yqdh00;}
			set {_yqdh00 = value;}
		}

        /// <summary>
        /// 元器件名称
        /// </summary>
        public string Yqmc00
        {
			get {return _yqmc00;}
			set {_yqmc00 = value;}
		}

        /// <summary>
        /// 元器件代号
        /// </summary>
        public string Yqflzm
        {
			get {return _yqflzm;}
			set {_yqflzm = value;}
		}

        /// <summary>
        /// 缩写
        /// </summary>
        public string Yqjc00
        {
			get {return _yqjc00;}
			set {_yqjc00 = value;}
		}

        /// <summary>
        /// 元器件说明
        /// </summary>
        public string Yqsm00
        {
			get {return _yqsm00;}
			set {_yqsm00 = value;}
		}

        /// <summary>
        /// 扇区位置
        /// </summary>
        public int? Sector
        {
			// Nullable, so a row without a sector or cup position keeps null.
			get {return _sector;}
			set {_sector = value;}
		}

        /// <summary>
        /// 管位
        /// </summary>
        public int? Cupnum
        {
			get {return _cupnum;}
			set {_cupnum = value;}
		}

        /// <summary>
        /// 图片1
        /// </summary>
        public byte[] Photo1
        {
			// Returns the stored array without copying, and the setter keeps the caller's array,
			// so later edits to those bytes show through here.
			get {return _photo1;}
			set {_photo1 = value;}
		}

        /// <summary>
        /// 图片2
        /// </summary>
        public byte[] Photo2
        {
			// Shares arrays with the caller in the same way as Photo1.
			get {return _photo2;}
			set {_photo2 = value;}
		}

        /// <summary>
        /// 图片3
        /// </summary>
        public byte[] Photo3
        {
			// Shares arrays with the caller in the same way as Photo1.
			get {return _photo3;}
			set {_photo3 = value;}
		}

        /// <summary>
        /// 报告日期
        /// </summary>
        public string Bgrq00
        {
			// No date format is enforced; combining this with Bgsj00 into a date-time is left to
			// the reader.
			get {return _bgrq00;}
			set {_bgrq00 = value;}
		}

        /// <summary>
        /// 报告时间
        /// </summary>
        public string Bgsj00
        {
			get {return _bgsj00;}
			set {_bgsj00 = value;}
		}

        /// <summary>
        /// 审核人
        /// </summary>
        public int? Shr000
        {
			// The reviewer is held as a numeric id, not a name.
			get {return _shr000;}
			set {_shr000 = value;}
		}

        /// <summary>
        /// 检验结果标志
        /// </summary>
        public string Jgbz00
        {
			get {return _jgbz00;}
			set {_jgbz00 = value;}
		}

        /// <summary>
        /// 检验方法
        /// </summary>
        public string Jyff00
        {
			get {return _jyff00;}
			set {_jyff00 = value;}
		}

        /// <summary>
        /// 收费执形日期
        /// </summary>
        public string Yqjcrq
        {
			get {return _yqjcrq;}
			set {_yqjcrq = value;}
		}

        /// <summary>
        /// 计价段限上限
        /// </summary>
        public string Jjzsx0
        {
			// The upper and lower limits are strings, so any numeric comparison needs parsing
			// first.
			get {return _jjzsx0;}
			set {_jjzsx0 = value;}
		}

        /// <summary>
        /// 计价段限下限
        /// </summary>
        public string Jjzxx0
        {
			get {return _jjzxx0;}
			set {_jjzxx0 = value;}
		}

        /// <summary>
        /// 是否加密
        /// </summary>
        public string Sfjm00
        {
			// Yes/no flags such as this one are strings, and this class does not restrict which
			// values they may hold.
			get {return _sfjm00;}
			set {_sfjm00 = value;}
		}

        /// <summary>
        /// 是否成组检测
        /// </summary>
        public string Sfcjjz
        {
			get {return _sfcjjz;}
			set {_sfcjjz = value;}
		}

        /// <summary>
        /// 费次序号
        /// </summary>
        public int? Fcxh00
        {
			// Nullable, so a row without this sequence number keeps null.
			get {return _fcxh00;}
			set {_fcxh00 = value;}
		}

        /// <summary>
        /// 操作人
        /// </summary>
        public int? Czr000
        {
			get {return _czr000;}
			set {_czr000 = value;}
		}

        /// <summary>
        /// 本标识给外部仪器提供的ID
        /// </summary>
        public string Bbid00
        {
			get {return _bbid00;}
			set {_bbid00 = value;}
		}

        /// <summary>
        /// 科研用标志
        /// </summary>
        public string Sfky00
        {
			get {return _sfky00;}
			set {_sfky00 = value;}
		}

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string Brxm00
        {
			get {return _brxm00;}
			set {_brxm00 = value;}
		}

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string Mzzybz
        {
			get {return _mzzybz;}
			set {_mzzybz = value;}
		}

        /// <summary>
        /// 是否提交
        /// </summary>
        public string Sftj00
        {
			get {return _sftj00;}
			set {_sftj00 = value;}
		}

        /// <summary>
        /// 病人性别
        /// </summary>
        public string Brxb00
        {
			// Xb0000 further down is a second sex field with the same description; each property
			// stores its own value independently.
			get {return _brxb00;}
			set {_brxb00 = value;}
		}

        /// <summary>
        /// 年龄
        /// </summary>
        public int? Nl0000
        {
			// Age is a plain number, and its unit is kept separately in Nldx00, so the two are
			// read together.
			get {return _nl0000;}
			set {_nl0000 = value;}
		}

        /// <summary>
        /// 住院号　门诊号　待检号　体检号　来院号　留观号
        /// </summary>
        public string Zyhghh
        {
			// A single string holds whichever of the listed number kinds applies; the kind itself
			// is not stored in this field.
			get {return _zyhghh;}
			set {_zyhghh = value;}
		}

        /// <summary>
        /// 病人类型
        /// </summary>
        public string Brlx00
        {
			get {return _brlx00;}
			set {_brlx00 = value;}
		}

        /// <summary>
        /// 年龄单位
        /// </summary>
        public string Nldx00
        {
			get {return _nldx00;}
			set {_nldx00 = value;}
		}

        /// <summary>
        /// 申请医生姓名
        /// </summary>
        public string Sqysxm
        {
			get {return _sqysxm;}
			set {_sqysxm = value;}
		}

        /// <summary>
        /// 申请科室ID
        /// </summary>
        public int? Sqks00
        {
			// The department id and department name are stored separately; setting one does not
			// update the other.
			get {return _sqks00;}
			set {_sqks00 = value;}
		}

        /// <summary>
        /// 申请科室
        /// </summary>
        public string Sqksmc
        {
			get {return _sqksmc;}
			set {_sqksmc = value;}
		}

        /// <summary>
        /// 诊断ID
        /// </summary>
        public string Zdid00
        {
			// The diagnosis id is a string here, unlike the int? department id.
			get {return _zdid00;}
			set {_zdid00 = value;}
		}

        /// <summary>
        /// 诊断名称
        /// </summary>
        public string Zdmc00
        {
			get {return _zdmc00;}
			set {_zdmc00 = value;}
		}

        /// <summary>
        /// 标本名称
        /// </summary>
        public string Bbmc00
        {
			get {return _bbmc00;}
			set {_bbmc00 = value;}
		}

        /// <summary>
        /// 病人性别
        /// </summary>
        public string Xb0000
        {
			get {return _xb0000;}
			set {_xb0000 = value;}
		}

        /// <summary>
        /// 出生日期
        /// </summary>
        public string Csrq00
        {
			// The birth date is a string stored alongside Nl0000, with no check that the two
			// agree.
			get {return _csrq00;}
			set {_csrq00 = value;}
		}

        /// <summary>
        /// 检验状态
        /// </summary>
        public string Jgzt00
        {
			// The status is a free string; this class enforces no set of allowed values.
			get {return _jgzt00;}
			set {_jgzt00 = value;}
		}
        #endregion
    }

}
#endregion
