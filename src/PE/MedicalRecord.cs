using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 体检结算表
/// </summary>
[SugarTable("TJ_TJJLB")]
public class MedicalRecord
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 记录序号
    /// </summary>
    [SugarColumn(ColumnName = "JLXH", IsPrimaryKey = true)]
    public decimal RecordNumber { get; set; }

    /// <summary>
    /// 体检编号
    /// </summary>
    [SugarColumn(ColumnName = "TJBH")]
    public string PECode { get; set; }

    /// <summary>
    /// 项目类型 C00组合项目;C01选择性组合项目
    /// </summary>
    [SugarColumn(ColumnName = "XMLX")]
    public string ProjectType { get; set; }

    /// <summary>
    /// 项目编号
    /// </summary>
    [SugarColumn(ColumnName = "XMBH")]
    public string ProjectNumber { get; set; }

    /// <summary>
    /// 登记项目的名称
    /// </summary>
    [SugarColumn(ColumnName = "XMMC")]
    public string EntryName { get; set; }

    /// <summary>
    /// 登记
    /// </summary>
    [SugarColumn(ColumnName = "DJ")]
    public decimal Register { get; set; }

    /// <summary>
    /// 科室编码
    /// </summary>
    [SugarColumn(ColumnName = "KSBM")]
    public string DepartmentCode { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnName = "SL")]
    public decimal Number { get; set; }

    /// <summary>
    /// 项目金额
    /// </summary>
    [SugarColumn(ColumnName = "JE")]
    public decimal AmountOfMoney { get; set; }

    /// <summary>
    /// 结算类型(现金或记账)。在体检受检者结算信息中的类型
    /// </summary>
    [SugarColumn(ColumnName = "JSLX")]
    public string SettlementType { get; set; }

    /// <summary>
    /// 结算单号。记录患者的记账单号
    /// </summary>
    [SugarColumn(ColumnName = "JSDH")]
    public string SettlementNo { get; set; }

    /// <summary>
    /// 体检项目是否结算(Y ：已结算，N ：未结算)
    /// </summary>
    [SugarColumn(ColumnName = "JSBZ")]
    public char SettlementMark { get; set; }

    /// <summary>
    /// 折扣
    /// </summary>
    [SugarColumn(ColumnName = "ZK")]
    public decimal Discount { get; set; }

    /// <summary>
    /// 优惠金额
    /// </summary>
    [SugarColumn(ColumnName = "YHJE")]
    public decimal PreferentialAmount { get; set; }

    /// <summary>
    /// 实收金额
    /// </summary>
    [SugarColumn(ColumnName = "SSJE")]
    public decimal AmountActuallyReceived { get; set; }

    /// <summary>
    /// 结算日期
    /// </summary>
    [SugarColumn(ColumnName = "JSRQ")]
    public DateTime? SettlementDate { get; set; }

    /// <summary>
    /// 结算员
    /// </summary>
    [SugarColumn(ColumnName = "JSR")]
    public string ClearingPerson { get; set; }
    /// <summary>
    /// 收费类型。按说是体检编号表中的收费类型。这里是重复了。【1 记账 2 现金】
    /// </summary>
    [SugarColumn(ColumnName = "sflx")]
    public string ChargeType { get; set; } = "1";
    #endregion 数据实体属性(对应数据库中的表字段)
}
