using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.EFrom
{
    /// <summary>
    /// E表单 -- 答题表 -- 记录答题结果（通过体检编号，关联组合项目，检查项目）
    /// </summary>
    [SugarTable("EFromAnswerRecord")]
    public class EFromAnswerRecord
    {
        /// <summary>
        /// 获取 或 设置 主键
        /// [Id]
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }

        /// <summary>
        /// 获取 或 设置 身份证号
        /// [CertificatesNo]
        /// </summary>
        [SugarColumn(ColumnName = "CertificatesNo" )]
        public string CertificatesNo { get; set; }

        /// <summary>
        /// 获取 或 设置 分值
        /// [Score]
        /// </summary>
        [SugarColumn(ColumnName = "Score" )]
        public decimal Score { get; set; }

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

        /// <summary>
        /// 获取 或 设置 申请单号
        /// [FormNo]
        /// </summary>
        [SugarColumn(ColumnName = "FormNo" )]
        public string FormNo { get; set; }

        /// <summary>
        /// 获取 或 设置 问题编号
        /// [QuestionId]
        /// </summary>
        [SugarColumn(ColumnName = "QuestionId" )]
        public string QuestionId { get; set; }

        /// <summary>
        /// 获取 或 设置 问题结果值
        /// [ResultValue]
        /// </summary>
        [SugarColumn(ColumnName = "ResultValue" )]
        public string ResultValue { get; set; }

        /// <summary>
        /// 获取 或 设置 答题选项
        /// [AnswerId]
        /// </summary>
        [SugarColumn(ColumnName = "AnswerId" )]
        public string AnswerId { get; set; }

        /// <summary>
        /// 获取 或 设置 模板编号
        /// [TemplateId]
        /// </summary>
        [SugarColumn(ColumnName = "TemplateId" )]
        public string TemplateId { get; set; }
    }

 
}
