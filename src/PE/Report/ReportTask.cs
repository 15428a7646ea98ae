/*
 * Maps one report task row of TJ_REPORT_TASK: the exam code it belongs to, a numeric status, a
 * send time and two EMR import text fields.
 */
using System;
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Report
{
    [SugarTable("TJ_REPORT_TASK")]
    public class ReportTask
    {

        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public long Id { get; set; }
        [SugarColumn(ColumnName = "TJBH")]
        public string PECode { get; set; }
        /// <summary>
        /// Status starts at 0 for an instance built in code.
        /// </summary>
        [SugarColumn(ColumnName = "Status")]
        public int Status { get; set; } = 0;
        [SugarColumn(ColumnName = "SendDate")]
        public DateTime SendDate { get; set; }
        [SugarColumn(ColumnName = "ImportEMRResult")]
        public string ImportEMRResult { get; set; }
        [SugarColumn(ColumnName = "ImportEMRNo")]
        public string ImportEMRNo { get; set; }
    }
}
