using System;
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.Statistics
{
    /// <summary>
    /// 随访记录 FollowUpRecord
    /// </summary>
    [SugarTable("FollowUpRecord")]
    public class FollowUpRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public long Id { get; set; }

        /// <summary>
        /// PECode 体检号
        /// </summary>
        public string PECode { get; set; }

        /// <summary>
        /// 随诊记录
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 随访时间
        /// </summary>
        public DateTime FollowUpDate { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public string Registrant { get; set; }
        /// <summary>
        /// 登记时间
        /// </summary>
        public DateTime RegisterDate { get; set; }
    }
}
