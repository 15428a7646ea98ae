using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.EFrom
{
    /// <summary>
    /// E表单 -- 答题表 -- 答题选项关联组合项目表（选项可与组合项目相关联，如上报我的状态，可与组合项目发热门诊相关联）
    /// </summary>
    [SugarTable("EFromAnswerItemCombo")]
    public class EFromAnswerItemCombo
    {
        /// <summary>
        /// 获取 或 设置 主键
        /// [Id]
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }

        /// <summary>
        /// 获取 或 设置 答案选项编号
        /// [AnswerItemId]
        /// </summary>
        [SugarColumn(ColumnName = "AnswerItemId" )]
        public string AnswerItemId { get; set; }

        /// <summary>
        /// 获取 或 设置 组合项目
        /// [ComboCode]
        /// </summary>
        [SugarColumn(ColumnName = "ComboCode" )]
        public string ComboCode { get; set; }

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
