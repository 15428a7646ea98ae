/*
 * Maps one package row of TJ_TCLB through SqlSugar, holding its code, name, price, category,
 * search shortcodes, last-edit stamps and web-display fields. Most properties name their column
 * explicitly; IsReturnResult and IsFinalCheck have no attribute, so they bind to columns named
 * like the properties.
 */
using System;
using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.MedicalPlan
{
    [SugarTable("TJ_TCLB")]
    /// <summary>
    /// 体检套餐类别
    /// </summary>
    public class MedicalPlanType
    {
        /// <summary>
        /// TCBH is the key and may not be null; MedicalPlanDetails uses the same column name for
        /// the package each of its item rows belongs to.
        /// </summary>
        [SugarColumn(ColumnName = "TCBH", IsNullable = false, IsPrimaryKey = true)]
        /// <summary>
        /// 体检套餐编号
        /// </summary>
        public string MedicalPlanCode { get; set; }
        [SugarColumn(ColumnName = "TCMC")]
        /// <summary>
        /// 体检套餐名称
        /// </summary>
        public string MedicalPlanName { get; set; }
        /// <summary>
        /// Price is a decimal, so sums of package prices keep exact cents, e.g. 0.10 + 0.20 equals
        /// 0.30.
        /// </summary>
        [SugarColumn(ColumnName = "JG")]
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        [SugarColumn(ColumnName = "TCLB")]
        /// <summary>
        /// 套餐类别
        /// </summary>
        public string PackageType { get; set; }
        [SugarColumn(ColumnName = "BZ")]
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        [SugarColumn(ColumnName = "XSSX")]
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Sign starts as "0" for an instance built in code; a row read from the table gets
        /// whatever FLAG holds.
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        /// <summary>
        /// 标记
        /// </summary>
        public string Sign { get; set; } = "0";

        [SugarColumn(ColumnName = "SYFW")]
        /// <summary>
        /// 适用范围
        /// </summary>
        public string ScopeOfApplication { get; set; }
        [SugarColumn(ColumnName = "PYJM")]
        /// <summary>
        /// 拼音简码
        /// </summary>
        public string PinyinAbbreviation { get; set; }
        [SugarColumn(ColumnName = "WBJM")]
        /// <summary>
        /// 五笔简码
        /// </summary>
        public string FiveStrokesAbbreviation { get; set; }
        [SugarColumn(ColumnName = "ZDYM")]
        /// <summary>
        /// 自定义码
        /// </summary>
        public string CustomAbbreviation { get; set; }
        [SugarColumn(ColumnName = "ZHXGR")]
        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastReviser { get; set; }
        /// <summary>
        /// LastModifiedDate is a non-nullable DateTime, so an instance whose value was never set
        /// holds DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "ZHXGRQ")]
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime LastModifiedDate { get; set; }
        [SugarColumn(ColumnName = "TCSM")]
        /// <summary>
        /// 套餐说明
        /// </summary>
        public string PackageDescription { get; set; }
        [SugarColumn(ColumnName = "WEBDJ")]
        /// <summary>
        /// 是否显示到网站的单价
        /// </summary>
        public string IsWebsiteDisplay { get; set; }
        [SugarColumn(ColumnName = "TCRS")]
        /// <summary>
        /// 套餐人数
        /// </summary>
        public int PackageNumberOfPeople { get; set; }
        /// <summary>
        /// 是否显示之前结果
        /// </summary>
        public int IsReturnResult { get; set; }
        /// <summary>
        /// IsFinalCheck, like IsReturnResult above it, has no column attribute and binds by its own
        /// name.
        /// </summary>
        public int IsFinalCheck { get; set; }
        [SugarColumn(ColumnName = "RegisterType2")]
        public string RegisterType2 { get; set; }
        /// <summary>
        /// ReportDate is kept as a string, so any date arithmetic needs it parsed first.
        /// </summary>
        [SugarColumn(ColumnName = "ReportDate")]
        public string ReportDate { get; set; }
    }
}
