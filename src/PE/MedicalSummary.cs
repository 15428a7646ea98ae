/*
 * Maps rows of the TJ_TJXJ table for SqlSugar, one object per row. PECode (TJBH), DepartmentCode
 * (KSBM) and CombinationNumber (ZHBH) are all marked IsPrimaryKey, so SqlSugar treats the three
 * together as the row key: a primary-key lookup or an update by entity needs all three set.
 * SummaryDate and ModificationDate are nullable, so those columns may stay empty. IsReportShow
 * starts at 0 on every new instance, so an insert writes 0 unless a caller sets another value. The
 * two name fields without XML summaries map to columns named after the properties.
 */
using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    ///医学检查小结
    /// </summary>   
    [SugarTable("TJ_TJXJ")]
    public class MedicalSummary
    {
        /// <summary>
        /// PECode
        /// </summary>
        [SugarColumn(ColumnName = "TJBH", IsPrimaryKey = true)]
        public string PECode { get; set; }
        /// <summary>
        /// DepartmentCode
        /// </summary>
        [SugarColumn(ColumnName = "KSBM", IsPrimaryKey = true)]
        public string DepartmentCode { get; set; }
        /// <summary>
        /// CombinationNumber
        /// </summary>
        [SugarColumn(ColumnName = "ZHBH", IsPrimaryKey = true)]
        public string CombinationNumber { get; set; }
        /// <summary>
        /// Summary
        /// </summary>
        [SugarColumn(ColumnName = "XJ")]
        public string Summary { get; set; }
        /// <summary>
        /// Proposal
        /// </summary>
        [SugarColumn(ColumnName = "JY")]
        public string Proposal { get; set; }
        /// <summary>
        /// SettlementMark
        /// </summary>
        [SugarColumn(ColumnName = "JSBZ")]
        public string SettlementMark { get; set; }
        /// <summary>
        /// SummaryDoctor
        /// </summary>
        [SugarColumn(ColumnName = "XJYS")]
        public string SummaryDoctor { get; set; }
        /// <summary>
        /// SummaryDoctorName maps to its own column next to the XJYS code held in SummaryDoctor.
        /// Nothing in this class ties the two together, so code that changes one must set the other
        /// itself.
        /// </summary>
        [SugarColumn(ColumnName = "SummaryDoctorName")]
        public string SummaryDoctorName { get; set; }
        /// <summary>
        /// SummaryDate
        /// </summary>
        [SugarColumn(ColumnName = "XJRQ")]
        public DateTime? SummaryDate { get; set; }
        /// <summary>
        /// ForcedEnd
        /// </summary>
        [SugarColumn(ColumnName = "QZJS")]
        public string ForcedEnd { get; set; }
        /// <summary>
        /// Operator
        /// </summary>
        [SugarColumn(ColumnName = "CZY")]
        public string Operator { get; set; }
        /// <summary>
        /// OperatorName follows the same pattern beside the CZY value in Operator, and whoever
        /// writes the row has to keep the two in step.
        /// </summary>
        [SugarColumn(ColumnName = "OperatorName")]
        public string OperatorName { get; set; }
        /// <summary>
        /// InspectionFindings
        /// </summary>
        [SugarColumn(ColumnName = "JCSJ")]
        public string InspectionFindings { get; set; }
        /// <summary>
        /// InspectionGroupDescription
        /// </summary>
        [SugarColumn(ColumnName = "JCQKFZSM")]
        public string InspectionGroupDescription { get; set; }
        /// <summary>
        /// ConsolidatedProject
        /// </summary>
        [SugarColumn(ColumnName = "HBXM")]
        public string ConsolidatedProject { get; set; }
        /// <summary>
        /// PictureStatus
        /// </summary>
        [SugarColumn(ColumnName = "TPZT")]
        public string PictureStatus { get; set; }
        /// <summary>
        /// Reviser
        /// </summary>
        [SugarColumn(ColumnName = "XGR")]
        public string Reviser { get; set; }
        /// <summary>
        /// ModificationDate
        /// </summary>
        [SugarColumn(ColumnName = "XGRQ")]
        public DateTime? ModificationDate { get; set; }
        /// <summary>
        /// ReportStatus
        /// </summary>
        [SugarColumn(ColumnName = "BGZT")]
        public string ReportStatus { get; set; }
        /// <summary>
        /// HisApplyNo
        /// </summary>
        [SugarColumn(ColumnName = "HisApplyNo")]
        public string HisApplyNo { get; set; }
        /// <summary>
        /// IsReportShow
        /// </summary>
        [SugarColumn(ColumnName = "IsReportShow")]
        public int IsReportShow { get; set; } = 0;
    }
}
