/*
 * Maps TJ_DWJSB, one settlement row per settlement number for an employer unit, holding the
 * booked, discount, preferential and received amounts, status and mode codes, and a parallel set
 * of HIS settlement fields. It has no logic, so no relation between the amounts is enforced here.
 */
using System;
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    [SugarTable("TJ_DWJSB")]
    public class UnitStatement
    {

        #region Model
        [SugarColumn(ColumnName = "JSDH", IsPrimaryKey = true)]
        public string SettlementNo { get; set; }
        [SugarColumn(ColumnName = "JSRQ")]
        public DateTime SettlementDate { get; set; }
        [SugarColumn(ColumnName = "DWBH")]
        public string UnitNumber { get; set; }
        [SugarColumn(ColumnName = "DWJLBH")]
        public string UnitRecordNo { get; set; }
        /// <summary>
        /// Amounts are decimal, so 0.1 + 0.2 sums to exactly 0.3, unlike double.
        /// </summary>
        [SugarColumn(ColumnName = "JZJE")]
        public decimal BookkeepingAmount { get; set; }
        [SugarColumn(ColumnName = "ZK")]
        public decimal Discount { get; set; }
        [SugarColumn(ColumnName = "YHJE")]
        public decimal PreferentialAmount { get; set; }
        [SugarColumn(ColumnName = "SSJE")]
        public decimal AmountActuallyReceived { get; set; }
        [SugarColumn(ColumnName = "JSR")]
        public string ClearingPerson { get; set; }
        [SugarColumn(ColumnName = "DWJZR")]
        public string UnitBookkeeper { get; set; }
        /// <summary>
        /// Status and mode codes here are single chars; an unset char holds '\0'.
        /// </summary>
        [SugarColumn(ColumnName = "JZZT")]
        public char BookkeepingStatus { get; set; }
        [SugarColumn(ColumnName = "BZ")]
        public string Remarks { get; set; }
        [SugarColumn(ColumnName = "FKFS")]
        public decimal PaymentMethod { get; set; }
        [SugarColumn(ColumnName = "SFMS")]
        public char ChargingMode { get; set; }
        [SugarColumn(ColumnName = "JSLX")]
        public char SettlementType { get; set; }
        [SugarColumn(ColumnName = "JSBZ")]
        public char SettlementNotes { get; set; }
        [SugarColumn(ColumnName = "HIS_JSR")]
        public string HISClearingPerson { get; set; }
        /// <summary>
        /// This date and PaymentDate are nullable and can be left empty, unlike SettlementDate,
        /// which defaults to DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "HIS_JSRQ")]
        public DateTime? HISSettlementDate { get; set; }
        [SugarColumn(ColumnName = "HIS_JSHM")]
        public string HISSettlementNumber { get; set; }
        [SugarColumn(ColumnName = "HIS_SSJE")]
        public decimal HISAmountActuallyReceived { get; set; }
        [SugarColumn(ColumnName = "HIS_JSBZ")]
        public char HISSettlementMark { get; set; }
        [SugarColumn(ColumnName = "SSBL")]
        public decimal PaidInRatio { get; set; }
        [SugarColumn(ColumnName = "FPHM")]
        public string InvoiceNumber { get; set; }
        [SugarColumn(ColumnName = "ZFRQ")]
        public DateTime? PaymentDate { get; set; }
        [SugarColumn(ColumnName = "XRKH")]
        public string DiagnosisAndTreatmentCardNumber { get; set; }
        [SugarColumn(ColumnName = "IsUpload")]
        public int IsUpload { get; set; }
        #endregion
    }
}
