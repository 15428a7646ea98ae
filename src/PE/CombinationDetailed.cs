/*
 * Maps TJ_ZHMX rows, each pairing a combination number with an item number and its display order.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// XMBH is also the column behind TJProjectCode.ProjectNumber.
    /// </summary>
    [SugarTable("TJ_ZHMX")]
    public class CombinationDetailed
    {
        /// <summary>
        /// 组合编号
        /// </summary>
        [SugarColumn(ColumnName = "ZHBH")]
        public string CombinationNumber { get; set; }

        /// <summary>
        /// 检查编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH")]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [SugarColumn(ColumnName = "XSSX")]
        public int Sort { get; set; }
    }
}
