using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 建议库
/// </summary>
[SugarTable("TJ_SUGGESTION")]
public class MedicalAdvice
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 编号
    /// </summary>
    [SugarColumn(ColumnName = "BH", IsPrimaryKey = true)]
    public decimal Number { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(ColumnName = "MC")]
    public string Name { get; set; }

    /// <summary>
    /// 类别编号
    /// </summary>
    [SugarColumn(ColumnName = "LBBM")]
    public string CategoryCode { get; set; }

    /// <summary>
    /// 建议内容
    /// </summary>
    [SugarColumn(ColumnName = "JYNR")]
    public string SuggestedContent { get; set; }

    /// <summary>
    /// 是否疾病
    /// </summary>
    [SugarColumn(ColumnName = "SFJB")]
    public string IsDisease { get; set; }

    /// <summary>
    /// 疾病编号
    /// </summary>
    [SugarColumn(ColumnName = "JBBH")]
    public string DiseaseNumber { get; set; }

    /// <summary>
    /// 是否常见病
    /// </summary>
    [SugarColumn(ColumnName = "SFCJB")]
    public string IsCommonDiseases { get; set; }

    /// <summary>
    /// 底线
    /// </summary>
    [SugarColumn(ColumnName = "BOTLIMIT")]
    public int Minimumlimit { get; set; }

    /// <summary>
    /// 顶线
    /// </summary>
    [SugarColumn(ColumnName = "TOPLIMIT")]
    public int Maximumlimit { get; set; }

    /// <summary>
    /// 项目编号
    /// </summary>
    [SugarColumn(ColumnName = "XMBH")]
    public string ProjectNumber { get; set; }

    /// <summary>
    /// 结果类型
    /// </summary>
    [SugarColumn(ColumnName = "JGLX")]
    public string ResultType { get; set; }

    /// <summary>
    /// 显示顺序
    /// </summary>
    [SugarColumn(ColumnName = "XSSX")]
    public int DisplayOrder { get; set; }

    /// <summary>
    /// 服务次数
    /// </summary>
    [SugarColumn(ColumnName = "FWCS")]
    public int NumberOfServices { get; set; }

    /// <summary>
    /// 重点级别
    /// </summary>
    [SugarColumn(ColumnName = "ZDJB")]
    public string IsExtraLargeDisease { get; set; }

    /// <summary>
    /// 典型特征
    /// </summary>
    [SugarColumn(ColumnName = "DXTZ")]
    public string TypicalFeatures { get; set; }

    /// <summary>
    /// 拼音简码
    /// </summary>
    [SugarColumn(ColumnName = "PYJM")]
    public string PinyinAbbreviation { get; set; }

    /// <summary>
    /// 医保编码
    /// </summary>
    [SugarColumn(ColumnName = "YBBH")]
    public string YBBH { get; set; }

    /// <summary>
    /// 是否随访
    /// </summary>
    [SugarColumn(ColumnName = "SFSF")]
    public string SFSF { get; set; }

    /// <summary>
    /// 是否随检
    /// </summary>
    [SugarColumn(ColumnName = "SFSJ")]
    public string SFSJ { get; set; }

    /// <summary>
    /// 科室编码
    /// </summary>
    [SugarColumn(ColumnName = "KSBM")]
    public string DepartmentCode { get; set; }

    /// <summary>
    /// 科普说明
    /// </summary>
    [SugarColumn(ColumnName = "KPSM")]
    public string PopularScienceExplanation { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnName = "REMARK")]
    public string Remarks { get; set; }
    #endregion 数据实体属性(对应数据库中的表字段)
}
