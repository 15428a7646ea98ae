/*
 * Maps one personal settlement row of TJ_GRJSB through SqlSugar: amounts receivable, discounted
 * and received, payment and invoice data, a HIS-side receipt block, and summary and day-end marks.
 * The class is internal, so only its own assembly can use it.
 */
using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Personal
{
    [SugarTable("TJ_GRJSB")]
    internal class PersonalSettlement
    {
        /// <summary>
        /// No property here is marked IsPrimaryKey, so SqlSugar has no key column for this entity.
        /// </summary>
        [SugarColumn(ColumnName = "JSDH")]
        public string SettlementNo { get; set; }
        [SugarColumn(ColumnName = "TJBH")]
        public string PhysicalExaminationNumber { get; set; }
        /// <summary>
        /// AmountReceivable, Discount, PreferentialAmount and AmountActuallyReceived are separate
        /// decimal columns; the class computes none of them from the others.
        /// </summary>
        [SugarColumn(ColumnName = "YSJE")]
        public decimal AmountReceivable { get; set; }
        [SugarColumn(ColumnName = "ZK")]
        public decimal Discount { get; set; }
        [SugarColumn(ColumnName = "YHJE")]
        public decimal PreferentialAmount { get; set; }
        [SugarColumn(ColumnName = "SSJE")]
        public decimal AmountActuallyReceived { get; set; }
        [SugarColumn(ColumnName = "SSBL")]
        public decimal PaidInRatio { get; set; }
        /// <summary>
        /// PaymentMethod maps FKFS as a decimal, the same type PersonalSettlementDetails uses for
        /// its FKFS column.
        /// </summary>
        [SugarColumn(ColumnName = "FKFS")]
        public decimal PaymentMethod { get; set; }
        [SugarColumn(ColumnName = "DWJSR")]
        public string UnitSettler { get; set; }
        /// <summary>
        /// Date columns here are non-nullable DateTime, so an unset one holds DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "JSRQ")]
        public DateTime UnitSettlementDate { get; set; }
        [SugarColumn(ColumnName = "JSR")]
        public string ClearingPerson { get; set; }
        /// <summary>
        /// SettlementType, SettlementMark, HISReceivingRemarks, Sign and PaymentMark are single
        /// char values, while other flag-like columns here, such as DayEndSign, are strings.
        /// </summary>
        [SugarColumn(ColumnName = "JSLX")]
        public char SettlementType { get; set; }
        [SugarColumn(ColumnName = "JSBZ")]
        public char SettlementMark { get; set; }
        [SugarColumn(ColumnName = "FPHM")]
        public string InvoiceNumber { get; set; }
        [SugarColumn(ColumnName = "SFMS")]
        public string ChargingMode { get; set; }
        /// <summary>
        /// The HIS_ columns form a second receipt block beside the settlement's own date, person,
        /// number, amount and mark.
        /// </summary>
        [SugarColumn(ColumnName = "HIS_JSRQ")]
        public DateTime HISDateOfReceipt { get; set; }
        [SugarColumn(ColumnName = "HIS_JSR")]
        public string HISReceiver { get; set; }
        [SugarColumn(ColumnName = "HIS_JSHM")]
        public string HISReceivingNumber { get; set; }
        [SugarColumn(ColumnName = "HIS_SSJE")]
        public decimal HISAmountShown { get; set; }
        [SugarColumn(ColumnName = "HIS_JSBZ")]
        public char HISReceivingRemarks { get; set; }
        [SugarColumn(ColumnName = "XRKH")]
        public string SelectCardNumber { get; set; }
        [SugarColumn(ColumnName = "ZFRQ")]
        public DateTime PaymentDate { get; set; }
        [SugarColumn(ColumnName = "FPDW")]
        public string InvoiceUnit { get; set; }
        [SugarColumn(ColumnName = "FPLX")]
        public string InvoiceType { get; set; }
        [SugarColumn(ColumnName = "FLAG")]
        public char Sign { get; set; }
        [SugarColumn(ColumnName = "ZFPB")]
        public char PaymentMark { get; set; }
        [SugarColumn(ColumnName = "BZ")]
        public string Remarks { get; set; }
        [SugarColumn(ColumnName = "HZBZ")]
        public string SummaryRemarks { get; set; }
        [SugarColumn(ColumnName = "HZRQ")]
        public DateTime SummaryDate { get; set; }
        [SugarColumn(ColumnName = "HZBH")]
        public string SummaryNo { get; set; }
        [SugarColumn(ColumnName = "RJBZ")]
        public string DayEndSign { get; set; }
        [SugarColumn(ColumnName = "FPDY")]
        public string InvoicePrinting { get; set; }
        [SugarColumn(ColumnName = "YJXH")]
        public decimal SerialNumber { get; set; }
        [SugarColumn(ColumnName = "TJKH")]
        public string PhysicalExaminationCardNumber { get; set; }
    }
}
