/*
 * Maps one follow-up record row of the FollowUpRecord table through SqlSugar, holding an exam
 * code, the follow-up content and time, and who registered it and when; properties without a
 * column attribute bind to columns of the same name.
 */
using System;
using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.FollowUp
{
    [SugarTable("FollowUpRecord")]
    /// <summary>
    /// 回访记录
    /// </summary>
    public class FollowUpRecord
    {
        /// <summary>
        /// Id is a long key that the caller supplies, since no identity setting is declared.
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public long Id { get; set; }
        public string PECode { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// 回访时间
        /// </summary>
        public DateTime FollowUpDate { get; set; }
        /// <summary>
        /// 登记人
        /// </summary>
        public string Registrant { get; set; }
        /// <summary>
        /// 登记日期
        /// </summary>
        public DateTime RegisterDate { get; set; }
    }
}
