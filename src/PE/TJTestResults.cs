using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 体检检验结果
    /// </summary>
    [SugarTable("TJ_JYJGB")]
    public class TJTestResults
    {
        /// <summary>
        /// 编号
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// 登记顺序号
        /// </summary>
        [SugarColumn(ColumnName = "DJLSH")]
        public string RegistrationSerialNumber { get; set; }

        /// <summary>
        /// 组合项目编号
        /// </summary>
        [SugarColumn(ColumnName = "ZHXMBH")]
        public string PortfolioItemNumber { get; set; }

        /// <summary>
        /// 组合项目名称
        /// </summary>
        [SugarColumn(ColumnName = "ZHXMMC")]
        public string PortfolioItemName { get; set; }

        /// <summary>
        /// LIS组合项目编号
        /// </summary>
        [SugarColumn(ColumnName = "ZHXMBH_LIS")]
        public string LISPortfolioItemNumber { get; set; }

        /// <summary>
        /// LIS组合项目名称
        /// </summary>
        [SugarColumn(ColumnName = "ZHXMMC_LIS")]
        public string LISPortfolioItemName { get; set; }

        /// <summary>
        /// 组合项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH_TJ")]
        public string TJProjectNumber { get; set; }

        /// <summary>
        /// 组合项目名称
        /// </summary>
        [SugarColumn(ColumnName = "XMMC_TJ")]
        public string TJProjectName { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH")]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "XMMC")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        [SugarColumn(ColumnName = "JG")]
        public string Result { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [SugarColumn(ColumnName = "DW")]
        public string Unit { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [SugarColumn(ColumnName = "CKFW")]
        public string ReferenceRange { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnName = "ZT")]
        public Char State { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [SugarColumn(ColumnName = "SHR")]
        public string Reviewer { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        [SugarColumn(ColumnName = "SHRQ")]
        public DateTime AuditDate { get; set; }

        /// <summary>
        /// 提示
        /// </summary>
        [SugarColumn(ColumnName = "PROMPT")]
        public string Tips { get; set; }

        /// <summary>
        /// 是否体检组合项目
        /// </summary>
        [SugarColumn(ColumnName = "TJZHXM")]
        public Char CombinationItemsOfPhysicalExamination { get; set; }
    }
}
