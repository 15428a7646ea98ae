/*
 * Maps one head row of TJ_GRJSRBHEAD for a cashier's daily settlement: collection and settlement
 * times, an accounting mark, revenue, payment and refund totals, invoice figures and a summary
 * stamp. No property is marked as primary key.
 */
using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Personal
{
    [SugarTable("TJ_GRJSRBHEAD")]
    public class PersonalSettlementMaster
    {
        [SugarColumn(ColumnName = "RJBH")]
        public string DailySettlementNo { get; set; }
        [SugarColumn(ColumnName = "SKY")]
        public string Cashier { get; set; }
        [SugarColumn(ColumnName = "SKRQ")]
        public DateTime CollectionDate { get; set; }
        [SugarColumn(ColumnName = "RJSJ")]
        public DateTime DailySettlementData { get; set; }
        /// <summary>
        /// AccountingMark is a single char, unlike the string Sign further down.
        /// </summary>
        [SugarColumn(ColumnName = "HSBJ")]
        public char AccountingMark { get; set; }
        [SugarColumn(ColumnName = "HSSJ")]
        public DateTime AccountingTime { get; set; }
        [SugarColumn(ColumnName = "DJS")]
        public decimal Register { get; set; }
        /// <summary>
        /// TotalRevenue, PaymentAmount, RefundAmount, InvoiceAmount and NoTicketAmount are stored
        /// independently; nothing here derives one from another.
        /// </summary>
        [SugarColumn(ColumnName = "SRHJ")]
        public decimal TotalRevenue { get; set; }
        /// <summary>
        /// AmountInWords is a separate string column, so changing TotalRevenue does not update it.
        /// </summary>
        [SugarColumn(ColumnName = "DXJE")]
        public string AmountInWords { get; set; }
        [SugarColumn(ColumnName = "ZFSJ")]
        public string PaymentReceiptNo { get; set; }
        [SugarColumn(ColumnName = "TFSJ")]
        public string RefundReceiptNo { get; set; }
        [SugarColumn(ColumnName = "ZFJE")]
        public decimal PaymentAmount { get; set; }
        [SugarColumn(ColumnName = "TFJE")]
        public decimal RefundAmount { get; set; }
        /// <summary>
        /// SummaryDate is a string here, while PersonalSettlement maps its HZRQ column as DateTime.
        /// </summary>
        [SugarColumn(ColumnName = "HZRQ")]
        public string SummaryDate { get; set; }
        [SugarColumn(ColumnName = "HZR")]
        public string Aggregator { get; set; }
        [SugarColumn(ColumnName = "FPHM")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// InvoiceQuantity is a string, so counting invoices needs it parsed first.
        /// </summary>
        [SugarColumn(ColumnName = "FPSL")]
        public string InvoiceQuantity { get; set; }
        [SugarColumn(ColumnName = "FPJE")]
        public decimal InvoiceAmount { get; set; }
        [SugarColumn(ColumnName = "WPJE")]
        public decimal NoTicketAmount { get; set; }
        [SugarColumn(ColumnName = "ZFFP")]
        public string PaymentInvoice { get; set; }
        [SugarColumn(ColumnName = "FLAG")]
        public string Sign { get; set; }
    }
}
