using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.EFrom
{
    /// <summary>
    /// E表单 -- 答题表 -- 每个答题选项
    /// </summary>
    [SugarTable("EFromAnswerItem")]
    public class EFromAnswerItem
    {
        /// <summary>
        /// 获取 或 设置 主键
        /// [Id]
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }

        /// <summary>
        /// 获取 或 设置 问题主键
        /// [QuestionId]
        /// </summary>
        [SugarColumn(ColumnName = "QuestionId" )]
        public string QuestionId { get; set; }

        /// <summary>
        /// 获取 或 设置 (选项自定义可用作显示标识，如：A,B,C)
        /// [AnswerFlag]
        /// </summary>
        [SugarColumn(ColumnName = "AnswerFlag" )]
        public string AnswerFlag { get; set; }

        /// <summary>
        /// 获取 或 设置 答题项
        /// [AnswerItem]
        /// </summary>
        [SugarColumn(ColumnName = "AnswerItem" )]
        public string AnswerItem { get; set; }

        /// <summary>
        /// 获取 或 设置 (指定选项分值)
        /// [Score]
        /// </summary>
        [SugarColumn(ColumnName = "Score" )]
        public decimal Score { get; set; }

        /// <summary>
        /// 获取 或 设置 排序号
        /// [Sort]
        /// </summary>
        [SugarColumn(ColumnName = "Sort" )]
        public int Sort { get; set; }

        /// <summary>
        /// 获取 或 设置 状态（0：正常，1：删除）
        /// [IsDel]
        /// </summary>
        [SugarColumn(ColumnName = "IsDel" )]
        public int IsDel { get; set; }

        /// <summary>
        /// 获取 或 设置 备注
        /// [Remark]
        /// </summary>
        [SugarColumn(ColumnName = "Remark" )]
        public string Remark { get; set; }

        /// <summary>
        /// 获取 或 设置 创建者
        /// [CreateBy]
        /// </summary>
        [SugarColumn(ColumnName = "CreateBy" )]
        public string CreateBy { get; set; }


        /// <summary>
        /// 获取 或 设置 创建时间
        /// [CreateDate]
        /// </summary>
        [SugarColumn(ColumnName = "CreateDate" )]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 获取 或 设置 修改者
        /// [ModifiedBy]
        /// </summary>
        [SugarColumn(ColumnName = "ModifiedBy" )]
        public string ModifiedBy { get; set; }
        /// <summary>
        /// 获取 或 设置 修改时间
        /// [ModifiedDate]
        /// </summary>
        [SugarColumn(ColumnName = "ModifiedDate" )]
        public DateTime ModifiedDate { get; set; }
    }
}
