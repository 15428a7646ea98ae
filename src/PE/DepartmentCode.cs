using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 科室代碼表
/// </summary>
[SugarTable("TJ_KSDM")]
public class DepartmentCode
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 科室编码
    /// </summary>
    [SugarColumn(ColumnName = "KSBM", IsPrimaryKey = true)]
    public string DeptCode { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    [SugarColumn(ColumnName = "KSMC")]
    public string DeptName { get; set; }

    /// <summary>
    /// 显示顺序
    /// </summary>
    [SugarColumn(ColumnName = "XSSX")]
    public string Sort { get; set; }

    /// <summary>
    /// 科室类型
    /// </summary>
    [SugarColumn(ColumnName = "KSLX")]
    public string DeptType { get; set; }

    /// <summary>
    /// 科室信息
    /// </summary>
    [SugarColumn(ColumnName = "KSXX")]
    public string DeptMessage { get; set; }

    /// <summary>
    /// 拼音缩写
    /// </summary>
    [SugarColumn(ColumnName = "PYJM")]
    public string PinyinAbbreviation { get; set; }

    /// <summary>
    /// 五笔缩写
    /// </summary>
    [SugarColumn(ColumnName = "WBJM")]
    public string FiveStrokesAbbreviation { get; set; }

    /// <summary>
    /// 自定缩写
    /// </summary>
    [SugarColumn(ColumnName = "ZDYM")]
    public string CustomCode { get; set; }

    /// <summary>
    /// 标记
    /// </summary>
    [SugarColumn(ColumnName = "FLAG")]
    public string FLAG { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnName = "BZ")]
    public string Remarks { get; set; }

    /// <summary>
    /// 最后修改人
    /// </summary>
    [SugarColumn(ColumnName = "ZHXGR")]
    public string LastReviser { get; set; }

    /// <summary>
    /// 最后修改日期
    /// </summary>
    [SugarColumn(ColumnName = "ZHXGRQ")]
    public DateTime LastModifiedDate { get; set; }

    /// <summary>
    /// 负责医生
    /// </summary>
    [SugarColumn(ColumnName = "FZYS")]
    public string ChargeDoctor { get; set; }

    /// <summary>
    /// 小结类型
    /// </summary>
    [SugarColumn(ColumnName = "XJLX")]
    public string SummaryType { get; set; }

    /// <summary>
    /// 自动小结
    /// </summary>
    [SugarColumn(ColumnName = "ZDXZ")]
    public string AutomaticSummary { get; set; }

    /// <summary>
    /// 右键打印符号(报告单科室封面打印时使用)
    /// </summary>
    [SugarColumn(ColumnName = "YJDH")]
    public string RightClickSymbol { get; set; }

    /// <summary>
    /// 小结信息
    /// </summary>
    [SugarColumn(ColumnName = "XJXX")]
    public string SummaryMessage { get; set; }

    /// <summary>
    /// 报告标题
    /// </summary>
    [SugarColumn(ColumnName = "BGBT")]
    public string ReportTitle { get; set; }

    /// <summary>
    /// 报告顺序
    /// </summary>
    [SugarColumn(ColumnName = "BGSX")]
    public string ReportSort { get; set; }

    /// <summary>
    /// 报告位置
    /// </summary>
    [SugarColumn(ColumnName = "BGWZ")]
    public string ReportFormat { get; set; }

    /// <summary>
    /// 输入方式
    /// </summary>
    [SugarColumn(ColumnName = "SRMS")]
    public string InputMode { get; set; }

    /// <summary>
    /// 小结方式
    /// </summary>
    [SugarColumn(ColumnName = "XJMS")]
    public string SummaryMode { get; set; }

    /// <summary>
    /// 结果来源
    /// </summary>
    [SugarColumn(ColumnName = "JGLY")]
    public string SummarySource { get; set; }

    /// <summary>
    /// 采单次代码
    /// </summary>
    [SugarColumn(ColumnName = "CDCDM")]
    public string CDCDM { get; set; }

    /// <summary>
    /// 报告显示
    /// </summary>
    [SugarColumn(ColumnName = "BGXS")]
    public bool IsReportDisplay { get; set; }

    /// <summary>
    /// 是否小结
    /// </summary>
    [SugarColumn(ColumnName = "SFXJ")]
    public bool IsSummary { get; set; }

    /// <summary>
    /// 是否显示科室登记
    /// </summary>
    [SugarColumn(ColumnName = "IsShow")]
    public string IsShow { get; set; }
    #endregion 数据实体属性(对应数据库中的表字段)
}

/// <summary>
/// 单位科室对应表。导出时将科室另外存放于此，以便导回时使用。
/// </summary>
[SugarTable("TJ_BMDMB")]
public class UnitDeptCode
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 单位编码
    /// </summary>
    [SugarColumn(ColumnName = "DWBH",IsNullable =false,IsPrimaryKey =true)]
    public string UnitNumber { get; set; }

    /// <summary>
    /// 科室编号。外键。对应【TJ_KSDM】表主键
    /// </summary>
    [SugarColumn(ColumnName = "BMBH", IsNullable = false, IsPrimaryKey = true)]
    public string DeptCode { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    [SugarColumn(ColumnName = "BMMC")]
    public string DeptName { get; set; }

    /// <summary>
    /// 拼音简码
    /// </summary>
    [SugarColumn(ColumnName = "PYJM")]
    public string PinyinAbbreviation { get; set; }

    /// <summary>
    /// 五笔简码
    /// </summary>
    [SugarColumn(ColumnName = "WBJM")]
    public string FiveStrokesAbbreviation { get; set; }
    #endregion 数据实体属性(对应数据库中的表字段)
}
