using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Project
{

    /// <summary>
    /// One row per item maps its clinic number to its HIS and LIS counterparts.
    /// </summary>
    [SugarTable("TJ_XMDMDZB")]
    /// <summary>
    /// 项目代码对照表
    /// </summary>
    public class TJProjectCodeComparison
    {
        /// <summary>
        /// XMBH is the key here, so each item can have only one HIS mapping and one LIS mapping.
        /// </summary>
        [SugarColumn(ColumnName = "XMBH", IsPrimaryKey = true)]
        /// <summary>
        /// 项目编号
        /// </summary>
        public string ProjectNumber { get; set; }
        [SugarColumn(ColumnName = "XMMC")]
        /// <summary>
        /// 项目名称 
        /// </summary>
        public string EntryName { get; set; }
        /// <summary>
        /// HIS number, name and category are copied onto the row, so they can drift from the HIS
        /// source and need updating together.
        /// </summary>
        [SugarColumn(ColumnName = "HISBH")]
        /// <summary>
        /// HIS编号 
        /// </summary>
        public string HISNumber { get; set; }
        [SugarColumn(ColumnName = "HISMC")]
        /// <summary>
        /// HIS名称
        /// </summary>
        public string HISName { get; set; }
        [SugarColumn(ColumnName = "HISLB")]
        /// <summary>
        /// HIS类别
        /// </summary>
        public string HISCategory { get; set; }
        /// <summary>
        /// LISNumber is also stored on TJ_XMDM, so the two copies must be kept in step.
        /// </summary>
        [SugarColumn(ColumnName = "LISBH")]
        /// <summary>
        /// LIS编号
        /// </summary>
        public string LISNumber { get; set; }
        [SugarColumn(ColumnName = "LISMC")]
        /// <summary>
        /// LIS名称
        /// </summary>
        public string LISName { get; set; }
    }
}
