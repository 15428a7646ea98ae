using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Project
{
    /// <summary>
    /// Maps combination codes to keywords; TJZHXM is the key, so each combination has only one
    /// keyword row.
    /// </summary>
    [SugarTable("TJ_ZHXMDZB")]
    /// <summary>
    /// 体检组合项目对照表
    /// </summary>
    public class TJPortfolioComparison
    {
        [SugarColumn(ColumnName = "TJZHXM", IsPrimaryKey = true)]
        /// <summary>
        /// 体检组合编码
        /// </summary>
        public string CombinationItemsOfPhysicalExamination { get; set; }
        [SugarColumn(ColumnName = "TJZHXMMC")]
        /// <summary>
        /// 体检组合名称
        /// </summary>
        public string NameOfPhysicalExaminationPortfolio { get; set; }
        /// <summary>
        /// GJC holds the keyword code, and GJCMC holds its display name.
        /// </summary>
        [SugarColumn(ColumnName = "GJC")]
        /// <summary>
        /// 关键字 
        /// </summary>
        public string KeyWord { get; set; }
        [SugarColumn(ColumnName = "GJCMC")]
        /// <summary>
        /// 关键字 名称
        /// </summary>
        public string KeywordName { get; set; }
        [SugarColumn(ColumnName = "SM")]
        /// <summary>
        /// 说明
        /// </summary>
        public string Explain { get; set; }
    }
}
