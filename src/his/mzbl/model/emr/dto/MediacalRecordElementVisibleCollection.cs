/*
 * A List of MediacalRecordElementVisibleEntity with only an empty constructor, adding no members.
 */
using System.Collections.Generic;


namespace com.obvivio.his.mzbl.model.emr.dto
{
    public class MediacalRecordElementVisibleCollection : List<MediacalRecordElementVisibleEntity>
    {

        #region 构造
        public MediacalRecordElementVisibleCollection()
        { }
        #endregion


    }
}
