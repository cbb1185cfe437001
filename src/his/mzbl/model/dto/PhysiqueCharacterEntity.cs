/*
 * Holds one inpatient vital-sign reading: its type, the date and hour it covers, a numeric value,
 * and who created it and when; every property reads or writes its backing field with no checks.
 */
namespace com.obvivio.his.mzbl.model.dto {
   public class PhysiqueCharacterEntity {
      #region 字段

      private int id;
      private long inHospitalId;
      /// <summary>
      /// Starts as null, because nothing here creates the type entity.
      /// </summary>
      private PhysiqueCharacterSortEntity sort;
      /// <summary>
      /// The date and hour are stored as strings, and no format is enforced.
      /// </summary>
      private string logDate;
      private string logHour;
      /// <summary>
      /// Defaults to 0, so an unset reading looks the same as a real reading of 0.
      /// </summary>
      private double logValue;
      private int creatorId;
      private string createDate;
      private string createTime;
      /// <summary>
      /// Kept apart from Sort, and nothing keeps the two in step.
      /// </summary>
      private string characterText;

      #endregion

      /// <summary>
      /// 自增长主键
      /// </summary>
      public int Id { get => id; set => id = value; }
      /// <summary>
      /// 住院流水号
      /// </summary>
      public long InHospitalId { get => inHospitalId; set => inHospitalId = value; }
      /// <summary>
      /// 该条记录所属体征类型
      /// </summary>
      public PhysiqueCharacterSortEntity Sort { get => sort; set => sort = value; }
      /// <summary>
      /// 监护日期；对应体征文件中的“当前日期”字段
      /// </summary>
      public string LogDate { get => logDate; set => logDate = value; }
      /// <summary>
      /// 监护小时；对应体征文件中的“当前小时”字段
      /// </summary>
      public string LogHour { get => logHour; set => logHour = value; }
      /// <summary>
      /// 监护值；记录当前小时内该体征类型对应的记录值
      /// </summary>
      public double LogValue { get => logValue; set => logValue = value; }
      /// <summary>
      /// 创建人Id
      /// </summary>
      public int CreatorId { get => creatorId; set => creatorId = value; }
      /// <summary>
      /// 创建日期
      /// </summary>
      public string CreateDate { get => createDate; set => createDate = value; }
      /// <summary>
      /// 创建时间
      /// </summary>
      public string CreateTime { get => createTime; set => createTime = value; }
      /// <summary>
      /// 体征类型拓展字段，包含了体征类型的详细信息
      /// </summary>
      public string CharacterText { get => characterText; set => characterText = value; }
   }
}
