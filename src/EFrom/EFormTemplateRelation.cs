using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.EFrom
{
    /// <summary>
    /// E表单 -- 问卷调查模板问题 中间表
    /// </summary>
    public class EFormTemplateRelation
    {
        /// <summary>
        /// 获取 或 设置 申请单号
        /// [Id]
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }

        /// <summary>
        /// 获取 或 设置 模板编号
        /// [TemplateId]
        /// </summary>
        [SugarColumn(ColumnName = "TemplateId" )]
        public string TemplateId { get; set; }
        

        /// <summary>
        /// 获取 或 设置 问题编号
        /// [QuestionId]
        /// </summary>
        [SugarColumn(ColumnName = "QuestionId" )]
        public string QuestionId { get; set; }

        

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
