using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.Questionnaire
{
    /// <summary>
    /// E表单 -- 问卷调查题目
    /// </summary>
    [SugarTable("EFormQuestion")]
    public class EFormQuestion
    {
        /// <summary>
        /// 获取 或 设置 
        /// [Id]
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }

        /// <summary>
        /// 获取 或 设置 排序
        /// [Sort]
        /// </summary>
        [SugarColumn(ColumnName = "Sort" )]
        public int Sort { get; set; }

        /// <summary>
        /// 获取 或 设置 状态（0正常 1删除）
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
        /// 获取 或 设置 题目标题
        /// [Explain]
        /// </summary>
        [SugarColumn(ColumnName = "Explain" )]
        public string Explain { get; set; }

        /// <summary>
        /// 获取 或 设置 题目说明
        /// [Descript]
        /// </summary>
        [SugarColumn(ColumnName = "Descript" )]
        public string Descript { get; set; }

        /// <summary>
        /// 获取 或 设置 是否显示
        /// [IsShow]
        /// </summary>
        [SugarColumn(ColumnName = "IsShow" )]
        public int IsShow { get; set; }


        /// <summary>
        /// 获取 或 设置 是否问题（0否，1是）
        /// [IsQuestion]
        /// </summary>
        [SugarColumn(ColumnName = "IsQuestion" )]
        public int IsQuestion { get; set; }

        

        /// <summary>
        /// 获取 或 设置 样式
        /// [Style]
        /// </summary>
        [SugarColumn(ColumnName = "Style" )]
        public string Style { get; set; }

        /// <summary>
        /// 获取 或 设置 数据源
        /// [DataSource]
        /// </summary>
        [SugarColumn(ColumnName = "DataSource" )]
        public string DataSource { get; set; }

        /// <summary>
        /// 获取 或 设置 题目类型   输入框、单选按钮、多选框
        /// [QuestionTypes]
        /// </summary>
        [SugarColumn(ColumnName = "QuestionTypes" )]
        public int QuestionTypes { get; set; }

        /// <summary>
        /// 获取 或 设置 结论类型1：文本 2：数值 3：日期 4：时间 5： 图片地址 6：电话号码
        /// [ResultTypes]
        /// </summary>
        [SugarColumn(ColumnName = "ResultTypes" )]
        public int ResultTypes { get; set; }
    }
}
