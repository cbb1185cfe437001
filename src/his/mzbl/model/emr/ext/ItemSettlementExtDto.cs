/*
 * Extends the settlement record with an item abbreviation and a nullable double charge amount,
 * each held in a private field behind a plain property.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// Marked serializable like its base, so both sets of fields serialize together.
    /// </summary>
    [Serializable]
    public class ItemSettlementExtDto : ItemSettlementDto
    {

        /// <summary>
        /// ZLXMJC
        /// </summary>
        private String zlxmjc;
        /// <summary>
        /// ZLXMJC
        /// </summary>
        public String ItemAbbreviation { get { return zlxmjc; } set { zlxmjc = value; } }

        /// <summary>
        /// SFJE00
        /// </summary>
        private Nullable<double> sfje00;
        /// <summary>
        /// SFJE00
        /// </summary>
        public Nullable<double> ChargeAmount { get { return sfje00; } set { sfje00 = value; } }

    }
}
