using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 体检指引单
    /// </summary>
    [SugarTable("TJ_ZYD")]
    public class TJGuidanceSheet
    {
        /// <summary>
        /// 指引单号
        /// </summary>
        [SugarColumn(ColumnName = "ZYDH")]
        public string GuideNumber { get; set; }

        /// <summary>
        /// 登记名称
        /// </summary>
        [SugarColumn(ColumnName = "DJMC")]
        public string RegisteredName { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [SugarColumn(ColumnName = "SM")]
        public string Explain { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [SugarColumn(ColumnName = "XSSX")]
        public int DisplayOrder { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        [SugarColumn(ColumnName = "YXBJ")]
        public Char ValidMark { get; set; }
    }
}
