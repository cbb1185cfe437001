/*
 * Holds one duty record made of a numeric id, a name and a numeric level, each kept in a private
 * field behind a plain get/set property with no checks.
 */
namespace com.obvivio.his.mzbl.model.common
{
    public class DutyEntity
    {
        /// <summary>
        /// uqbh 职务编号
        /// </summary>
        private int dutyId;
        /// <summary>
        /// zwmc 职务名称
        /// </summary>
        private string dutyName;
        /// <summary>
        /// zwjb 职务级别
        /// </summary>
        private int dutyLevel;

        public int DutyId
        {
            get { return dutyId;}
            set { dutyId = value;}
        }
        public string DutyName
        {
            get { return dutyName;}
            set { dutyName = value;}
        }
        /// <summary>
        /// No range is enforced, and an unset level reads as 0, the int default.
        /// </summary>
        public int DutyLevel
        {
            get { return dutyLevel;}
            set { dutyLevel = value;}
        }
    }
}
