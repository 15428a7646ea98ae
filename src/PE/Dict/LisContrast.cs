using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    /// <summary>
    /// 各医院LIS中的项目与体检系统项目的对照关系维护表
    /// </summary>
    [SugarTable("LIS_JYXM")]
    public class LisContrast
    {
        /// <summary>
        /// 检验项目开关标志
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal ID { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(ColumnName = "TJXMBH")]
        public string PEItemCode { get; set; }

        /// <summary>
        /// 医院项目编号（0至8代表项目的唯一编号）
        /// </summary>
        [SugarColumn(ColumnName = "YQID")]
        public string YQID { get; set; }

        /// <summary>
        /// 医院项目名称
        /// </summary>
        [SugarColumn(ColumnName = "YQMC")]
        public string YQMC { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        [SugarColumn(ColumnName = "XMXH")]
        public string XMXH { get; set; }

        /// <summary>
        /// LIS系统项目编码
        /// </summary>
        [SugarColumn(ColumnName = "XMDM")]
        public string LisItemCode { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "XMMC")]
        public string XMMC { get; set; }

        /// <summary>
        /// 医学计量单位
        /// </summary>
        [SugarColumn(ColumnName = "XMDW")]
        public string XMDW { get; set; }

        /// <summary>
        /// 套餐编号，每个医院每套体检套餐的唯一编号--如5表示为新老员工体检
        /// </summary>
        [SugarColumn(ColumnName = "FYBH")]
        public string FYBH { get; set; }

        /// <summary>
        /// 标志
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        public string FLAG { get; set; }
 
    }
}
