using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 体检预约信息表
/// </summary>
[SugarTable("TJ_TJYYB")]
public class MedicalAppointment
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 自动编号
    /// </summary>
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal ID { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    [SugarColumn(ColumnName = "XM")]
    public string Name { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    [SugarColumn(ColumnName = "XB")]
    public int Sex { get; set; }

    /// <summary>
    /// 年龄
    /// </summary>
    [SugarColumn(ColumnName = "NL")]
    public int Age { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    [SugarColumn(ColumnName = "JG")]
    public decimal Price { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    [SugarColumn(ColumnName = "ADDR")]
    public string Address { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    [SugarColumn(ColumnName = "LXDH")]
    public string ContactNumber { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    [SugarColumn(ColumnName = "SFZH")]
    public string IdCardNo { get; set; }

    /// <summary>
    /// 出生年月
    /// </summary>
    [SugarColumn(ColumnName = "CSNY")]
    public DateTime Birthday { get; set; }

    /// <summary>
    /// 检查日期
    /// </summary>
    [SugarColumn(ColumnName = "JCRQ")]
    public DateTime InspectionDate { get; set; }

    /// <summary>
    /// 预约日期
    /// </summary>
    [SugarColumn(ColumnName = "YYRQ")]
    public DateTime AppointmentDate { get; set; }

    /// <summary>
    /// 体检类别
    /// </summary>
    [SugarColumn(ColumnName = "TJLB")]
    public string PhysicalExaminationCategory { get; set; }

    /// <summary>
    /// 单位编号
    /// </summary>
    [SugarColumn(ColumnName = "DWBH")]
    public string UnitNumber { get; set; }

    /// <summary>
    /// 单位记录编号
    /// </summary>
    [SugarColumn(ColumnName = "DWJLBH")]
    public string UnitRecordNo { get; set; }

    /// <summary>
    /// 分组编号
    /// </summary>
    [SugarColumn(ColumnName = "FZBH")]
    public string GroupNumber { get; set; }

    /// <summary>
    /// 是否套餐
    /// </summary>
    [SugarColumn(ColumnName = "SFTC")]
    public string IsSetMeal { get; set; }

    /// <summary>
    /// 套餐编号
    /// </summary>
    [SugarColumn(ColumnName = "TCBH")]
    public string PackageNumber { get; set; }

    /// <summary>
    /// 标记
    /// </summary>
    [SugarColumn(ColumnName = "FLAG")]
    public string Mark { get; set; }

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

    /// <summary>
    /// 自定义码
    /// </summary>
    [SugarColumn(ColumnName = "ZDYM")]
    public string CustomAbbreviation { get; set; }

    /// <summary>
    /// 结算日期
    /// </summary>
    [SugarColumn(ColumnName = "JSRQ")]
    public DateTime SettlementDate { get; set; }

    /// <summary>
    /// 部门编号
    /// </summary>
    [SugarColumn(ColumnName = "BMGH")]
    public string DepartmentJobNumber { get; set; }

    /// <summary>
    /// 婚姻状况
    /// </summary>
    [SugarColumn(ColumnName = "HYZK")]
    public int MaritalStatus { get; set; }

    /// <summary>
    /// 手机号码
    /// </summary>
    [SugarColumn(ColumnName = "SJHM")]
    public string PhoneNumber { get; set; }

    /// <summary>
    /// 电子邮箱
    /// </summary>
    [SugarColumn(ColumnName = "HTTPADDR")]
    public string Mailbox { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnName = "BZ")]
    public string Sign { get; set; }

    /// <summary>
    /// 档案号
    /// </summary>
    [SugarColumn(ColumnName = "DABH")]
    public string FileLabel { get; set; }

    /// <summary>
    /// 工作单位
    /// </summary>
    [SugarColumn(ColumnName = "GZDW")]
    public string WorkUnit { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [SugarColumn(ColumnName = "DEPART")]
    public string Department { get; set; }

    /// <summary>
    /// 工龄
    /// </summary>
    [SugarColumn(ColumnName = "GL")]
    public string WorkingYears { get; set; }

    /// <summary>
    /// 工种
    /// </summary>
    [SugarColumn(ColumnName = "GZ")]
    public string WorkType { get; set; }

    /// <summary>
    /// 显示顺序
    /// </summary>
    [SugarColumn(ColumnName = "XSSX")]
    public int DisplayOrder { get; set; }
    #endregion 数据实体属性(对应数据库中的表字段)
}
