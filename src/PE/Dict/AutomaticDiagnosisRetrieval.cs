using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    /// <summary>
    /// Automatic diagnosis conclusions: each row names one conclusion and the patient limits it
    /// applies to.
    /// </summary>
    [SugarTable("TJ_ZDZDJS")]
    /// <summary>
    /// 自动诊断结论表
    /// </summary>
    public class AutomaticDiagnosisRetrieval
    {
        /// <summary>
        /// ZDZDBH is the key that the condition rows in TJ_ZDZDTJ refer to.
        /// </summary>
        [SugarColumn(ColumnName = "ZDZDBH", IsPrimaryKey = true)]
        public string AutoNumbering { get; set; }
        /// <summary>
        /// 结论
        /// </summary>
        [SugarColumn(ColumnName = "MC")]
        public string Name { get; set; }
        /// <summary>
        /// 编号  
        /// </summary>
        [SugarColumn(ColumnName = "JBBH")]
        public string BasicNumber { get; set; }
        /// <summary>
        /// 年龄起始值
        /// </summary>
        [SugarColumn(ColumnName = "NLQSZ")]
        public int MinAge { get; set; }
        /// <summary>
        /// 年龄终止值
        /// </summary>
        [SugarColumn(ColumnName = "NLZZZ")]
        public int MaxAge { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [SugarColumn(ColumnName = "XB")]
        public int Sex { get; set; }
        /// <summary>
        /// 职业
        /// </summary>
        [SugarColumn(ColumnName = "ZY")]
        public int Profession { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        [SugarColumn(ColumnName = "HYZK")]
        public int Status { get; set; }
        /// <summary>
        /// 拼音简码
        /// </summary>
        [SugarColumn(ColumnName = "PYJM")]
        public string PinyinShortcode { get; set; }
        /// <summary>
        /// 五笔简码
        /// </summary>
        [SugarColumn(ColumnName = "WBJM")]
        public string WubiShortcode { get; set; }
        /// <summary>
        /// 自定义码
        /// </summary>
        [SugarColumn(ColumnName = "ZDYM")]
        public string CustomCode { get; set; }
        /// <summary>
        /// 所在科室
        /// </summary>
        [SugarColumn(ColumnName = "SZKS")]
        public string Department { get; set; }
    }
}
