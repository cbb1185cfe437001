/*
 * Holds nine strings for one element rule: a condition and result, a show-visible value with
 * caption, a control type with caption, a control name, a visible value and a description. Nothing
 * is computed or checked; each property stores and returns its field as given, null and empty
 * included.
 */
namespace com.obvivio.his.mzbl.model.emr.dto
{
    public class MediacalRecordElementVisibleEntity
    {

        #region 属性

        /// <summary>
        /// The matching property keeps the same spelling, VisbleCondition, so callers and any
        /// binding must use it.
        /// </summary>
        private string visbleCondition;
        private string touchResult;

        /// <summary>
        /// Each value and its caption are separate fields, so setting one never updates the other.
        /// </summary>
        private string touchShowVisible;
        private string touchShowVisibleCaption;

        private string touchControlType;
        private string touchControlTypeCaption;
        private string touchControlName;
        private string touchVisible;

        /// <summary>
        /// Likewise spelled Descript in the property name TouchVisibleDescript.
        /// </summary>
        private string touchVisibleDescript;


        public string VisbleCondition
        {
            set { visbleCondition = value; }
            get { return visbleCondition; }
        }
        public string TouchResult
        {
            set { touchResult = value; }
            get { return touchResult; }
        }

        public string TouchShowVisible
        {
            set { touchShowVisible = value; }
            get { return touchShowVisible; }
        }
        public string TouchShowVisibleCaption
        {
            set { touchShowVisibleCaption = value; }
            get { return touchShowVisibleCaption; }
        }

        public string TouchControlType
        {
            set { touchControlType = value; }
            get { return touchControlType; }
        }
        public string TouchControlTypeCaption
        {
            set { touchControlTypeCaption = value; }
            get { return touchControlTypeCaption; }
        }

        public string TouchControlName
        {
            set { touchControlName = value; }
            get { return touchControlName; }
        }
        public string TouchVisible
        {
            set { touchVisible = value; }
            get { return touchVisible; }
        }

        public string TouchVisibleDescript
        {
            set { touchVisibleDescript = value; }
            get { return touchVisibleDescript; }
        }
        #endregion

    }
}
