/*
 * Maps one row of TJ_GRJSBDETAIL: a daily settlement number, the TJLX string, and decimal DJ,
 * TJRS, FKFS and ZFJE values. ID has no column attribute, so it binds to a column named ID and is
 * not marked as the key.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Personal
{
    [SugarTable("TJ_GRJSBDETAIL")]
    public class PersonalSettlementDetails
    {
        public decimal ID { get; set; }

        /// <summary>
        /// RJBH is the same column name PersonalSettlementMaster maps to its own DailySettlementNo.
        /// </summary>
        [SugarColumn(ColumnName = "RJBH")]
        public string DailySettlementNo { get; set; }
        [SugarColumn(ColumnName = "TJLX")]
        public string PhysicalExaminationNumber { get; set; }
        [SugarColumn(ColumnName = "DJ")]
        public decimal Register { get; set; }
        [SugarColumn(ColumnName = "TJRS")]
        public decimal NumberOfPhysicalExamination { get; set; }
        [SugarColumn(ColumnName = "FKFS")]
        public decimal PaymentMethod { get; set; }
        [SugarColumn(ColumnName = "ZFJE")]
        public decimal PaymentAmount { get; set; }
    }
}
