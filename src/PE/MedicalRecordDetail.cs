using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 体检记录明细(登记项目数据)
/// </summary>
[SugarTable("TJ_TJJLMXB")]
public class MedicalRecordDetail
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 体检编号
    /// </summary>
    [SugarColumn(ColumnName = "TJBH", IsPrimaryKey = true)]
    public string PECode { get; set; }

    /// <summary>
    /// 项目编号
    /// </summary>
    [SugarColumn(ColumnName = "XMBH", IsPrimaryKey = true)]
    public string ProjectNumber { get; set; }

    /// <summary>
    /// 组合编码
    /// </summary>
    [SugarColumn(ColumnName = "ZHBH")]
    public string CombinationCode { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [SugarColumn(ColumnName = "XMMC")]
    public string EntryName { get; set; }

    /// <summary>
    /// 结果
    /// </summary>
    [SugarColumn(ColumnName = "JG")]
    public string Result { get; set; }

    /// <summary>
    /// 项目单位
    /// </summary>
    [SugarColumn(ColumnName = "XMDW")]
    public string ProjectUnit { get; set; }

    /// <summary>
    /// 参考范围
    /// </summary>
    [SugarColumn(ColumnName = "CKFW")]
    public string ReferenceRange { get; set; }

    /// <summary>
    /// 异常标志
    /// </summary>
    [SugarColumn(ColumnName = "YCBZ")]
    public string AbnormalSign { get; set; }

    /// <summary>
    /// 异常提示
    /// </summary>
    [SugarColumn(ColumnName = "YCTS")]
    public string AbnormalPrompt { get; set; }

    /// <summary>
    /// 是否组合。Y、N。健康平台库存储标识。
    /// </summary>
    [SugarColumn(ColumnName = "SFZH")]
    public string IsCombination { get; set; }

    /// <summary>
    /// 显示顺序
    /// </summary>
    [SugarColumn(ColumnName = "XSSX")]
    public int DisplayOrder { get; set; }

    /// <summary>
    /// 科室编码
    /// </summary>
    [SugarColumn(ColumnName = "KSBM")]
    public string DepartmentCode { get; set; }

    /// <summary>
    /// 检查日期
    /// </summary>
    [SugarColumn(ColumnName = "JCRQ")]
    public DateTime? InspectionDate { get; set; }

    /// <summary>
    /// 检验员。对应员工编号table
    /// </summary>
    [SugarColumn(ColumnName = "JCYS")]
    public string ExaminationDoctor { get; set; }

    /// <summary>
    /// 检验员名称
    /// </summary>
    [SugarColumn(ColumnName = "ExaminingDoctorName")]
    public string ExaminingDoctorName { get; set; }

    /// <summary>
    /// 组合排序【1、医院要求组合项目下各检查或医嘱按指定的顺序排；2、测试组合项目下各检查或医嘱时需要按指定的顺序执行操作】
    /// </summary>
    [SugarColumn(ColumnName = "ZHSX")]
    public int CombinationOrder { get; set; }

    /// <summary>
    /// 条码编号
    /// </summary>
    [SugarColumn(ColumnName = "TMBH")]
    public string BarcodeNumber { get; set; }

    /// <summary>
    /// 条码打印
    /// </summary>
    [SugarColumn(ColumnName = "TMDY")]
    public string BarcodePrinting { get; set; }

    /// <summary>
    /// 结果诊断
    /// </summary>
    [SugarColumn(ColumnName = "jg_zd")]
    public string ResultsDiagnosis { get; set; }
    /// <summary>
    /// This property has no SugarColumn attribute, so SqlSugar maps it by its own name, and the
    /// table needs a column named ResultJudgmentMark. The key is the pair TJBH and XMBH, so each
    /// exam holds at most one row per item number, and updates need both values set. InspectionDate
    /// is nullable, so an item with no check date stays null rather than a minimum date.
    /// DisplayOrder and CombinationOrder are non-nullable ints, so rows that never set them are
    /// saved as 0 and sort ahead of ordered items.
    /// </summary>
    public string ResultJudgmentMark { get; set; }
    #endregion 数据实体属性(对应数据库中的表字段)
}
