/*
 * Maps rows of the TJ_JBQK table, each recording a disease finding for one examination number,
 * with its department, combination and item codes, a single-character disease flag and suggestion
 * text.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// Declared internal, so only code in this assembly can query or map TJ_JBQK through this type;
    /// each property's SugarColumn name gives the table column it reads and writes.
    /// </summary>
    [SugarTable("TJ_JBQK")]
    internal class TJDiseaseSituation
    {
        /// <summary>
        /// 记录序号
        /// </summary>
        [SugarColumn(ColumnName = "JLXH")]
        public decimal RecordNumber { get; set; }

        /// <summary>
        /// 体检号
        /// </summary>
        [SugarColumn(ColumnName = "TJBH")]
        public string PhysicalExaminationNumber { get; set; }

        /// <summary>
        /// 疾病编码
        /// </summary>
        [SugarColumn(ColumnName = "JBBM")]
        public string DiseaseCoding { get; set; }

        /// <summary>
        /// 疾病名称
        /// </summary>
        [SugarColumn(ColumnName = "JBMC")]
        public string NameOfDisease { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [SugarColumn(ColumnName = "KSBM")]
        public string DepartmentCode { get; set; }

        /// <summary>
        /// 组合编码
        /// </summary>
        [SugarColumn(ColumnName = "ZHBH")]
        public string CombinatorialCoding { get; set; }

        /// <summary>
        /// 是否疾病
        /// </summary>
        [SugarColumn(ColumnName = "SFJB")]
        public char IsDisease { get; set; }

        /// <summary>
        /// 建议内容
        /// </summary>
        [SugarColumn(ColumnName = "JYNR")]
        public string SuggestedContent { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH")]
        public string ProjectNumber { get; set; }
    }
}
