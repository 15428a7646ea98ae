/*
 * Maps rows of the ZYB_BADRSNS table for SqlSugar. TJBH, RiskFactorsName and RiskFactorsCode have
 * no SugarColumn, so they use columns named after the properties. The conclusion and diagnosis
 * properties map to columns with different names.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    ///危害因素表
    /// </summary>   
    [SugarTable("ZYB_BADRSNS")]
    public class Badrsns
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long Id { get; set; }

        public string TJBH { get; set; }

        public string RiskFactorsName { get; set; }

        public string RiskFactorsCode { get; set; }
        [SugarColumn(ColumnName = "EXAM_CONCLUSION_CODE")]
        public string PEConclusionCode { get; set; }
        /// <summary>
        /// 疑似职业病
        /// </summary>
        [SugarColumn(ColumnName = "YSZYB_CODE")]
        public string SuspectedOccupationDiseaseCode { get; set; }
        /// <summary>
        /// 职业禁忌症
        /// </summary>
        [SugarColumn(ColumnName = "ZYJJZ_CODE")]
        public string OccupationalContraindicationCode { get; set; }
        /// <summary>
        /// 其他疾病
        /// </summary>
        [SugarColumn(ColumnName = "QTJB_NAME")]
        public string OtherDiseases { get; set; }
    }
}
