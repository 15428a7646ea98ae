using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    /// <summary>
    /// Tj_Zdzdtj  --自动诊断统计表
    /// </summary>
    [SugarTable("TJ_ZDZDTJ")]
    public class AutomaticDiagnosisStatistics
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public decimal ID { get; set; }
        /// <summary>
        /// 自动诊断编号
        /// </summary>
        [SugarColumn(ColumnName = "ZDZDBH")]
        public string AutomaticNumber { get; set; }
        /// <summary>
        /// 前括符
        /// </summary>
        [SugarColumn(ColumnName = "QZKF")]
        public string OpeningBracket { get; set; }
        /// <summary>
        /// 比对数编号
        /// </summary>
        [SugarColumn(ColumnName = "BDSBH")]
        public string ItemNumber { get; set; }
        /// <summary>
        /// 比较运算符
        /// </summary>
        [SugarColumn(ColumnName = "BJYSF")]
        public string Operator { get; set; }
        /// <summary>
        /// 参考值
        /// </summary>
        [SugarColumn(ColumnName = "CKZ")]
        public string Reference { get; set; }
        /// <summary>
        /// 后括符
        /// </summary>
        [SugarColumn(ColumnName = "HZKF")]
        public string TrailingBracket { get; set; }
        /// <summary>
        /// 体检逻辑运算符
        /// </summary>
        [SugarColumn(ColumnName = "TJLJZF")]
        public string Relationship { get; set; }
        /// <summary>
        /// 次序
        /// </summary>
        [SugarColumn(ColumnName = "CCXH")]
        public int Sort { get; set; }
    }
}
