/*
 * Maps one report definition of SYS_REPORT, keyed by its name: version type, two SQL text fields,
 * a parameter string, a connection id, delete and default flags, sort order, shortcodes,
 * timestamps and a description.
 */
using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.System
{
    [SugarTable("SYS_REPORT")] 
    public class SysReport
    {

        /// <summary>
        /// rep_name is the primary key, so two reports cannot share a name.
        /// </summary>
        [SugarColumn(ColumnName = "rep_name", IsPrimaryKey = true)]
        public string RepName { get; set; }
        [SugarColumn(ColumnName = "rep_versiontype")]
        public int RepVersionType { get; set; }
        /// <summary>
        /// RepSql and RepSql2 are held as plain strings; this class neither parses nor runs them.
        /// </summary>
        [SugarColumn(ColumnName = "rep_sql")]
        public string RepSql { get; set; }
        [SugarColumn(ColumnName = "rep_param")]
        public string RepParam { get; set; }
        [SugarColumn(ColumnName = "conn_id")]
        public string ConnId { get; set; }
        [SugarColumn(ColumnName = "del_flag")]
        public int DelFlag { get; set; }
        [SugarColumn(ColumnName = "sort_order")]
        public int SortOrder { get; set; }
        [SugarColumn(ColumnName = "pycode")]
        public string PYCode { get; set; }
        [SugarColumn(ColumnName = "wbcode")]
        public string WBCode { get; set; }
        /// <summary>
        /// CreateTime and LastupdateTime are non-nullable, so unset values read as
        /// DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }
        [SugarColumn(ColumnName = "lastupdate_time")]
        public DateTime LastupdateTime { get; set; }
        [SugarColumn(ColumnName = "sys_default")]
        public int SysDefault { get; set; }
        [SugarColumn(ColumnName = "rep_desc")]
        public string RepDesc { get; set; }
        [SugarColumn(ColumnName = "rep_sql2")]
        public string RepSql2 { get; set; }
    }
}
