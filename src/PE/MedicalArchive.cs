using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 体检档案
/// </summary>
[SugarTable("TJ_TJDAB")]
public class MedicalArchive
{
    #region 数据实体属性(对应数据库中的表字段)

    /// <summary>
    /// 档案编号
    /// </summary>
    [SugarColumn(ColumnName = "DABH", IsNullable = false, IsPrimaryKey = true)]
    public string ArchiveCode { get; set; }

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
    /// 出生年月
    /// </summary>
    [SugarColumn(ColumnName = "CSNY")]
    public DateTime Birthday { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    [SugarColumn(ColumnName = "SFZH")]
    public string IdCardNo { get; set; }

    /// <summary>
    /// 文化程度
    /// </summary>
    [SugarColumn(ColumnName = "WHCD")]
    public int DegreeOfEducation { get; set; }

    /// <summary>
    /// 婚姻状况
    /// </summary>
    [SugarColumn(ColumnName = "HYZK")]
    public int MaritalStatus { get; set; }

    /// <summary>
    /// 职业
    /// </summary>
    [SugarColumn(ColumnName = "ZY")]
    public int OccupationInt { get; set; }

    /// <summary>
    /// 生化类本体
    /// </summary>
    [SugarColumn(ColumnName = "SH")]
    public string SH { get; set; }

    /// <summary>
    /// 籍贯
    /// </summary>
    [SugarColumn(ColumnName = "JG")]
    public int JG { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    [SugarColumn(ColumnName = "LXDH")]
    public string ContactNumber { get; set; }

    /// <summary>
    /// 办公电话
    /// </summary>
    [SugarColumn(ColumnName = "BGDH")]
    public string OfficeTelephone { get; set; }

    /// <summary>
    /// 宅电
    /// </summary>
    [SugarColumn(ColumnName = "ZZDH")]
    public string HomePhone { get; set; }

    /// <summary>
    /// 手机号码
    /// </summary>
    [SugarColumn(ColumnName = "SJHM")]
    public string PhoneNumber { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    [SugarColumn(ColumnName = "ADDR")]
    public string Address { get; set; }

    /// <summary>
    /// 电子邮箱
    /// </summary>
    [SugarColumn(ColumnName = "HTTPADDR")]
    public string Mailbox { get; set; }

    /// <summary>
    /// 体检来源
    /// </summary>
    [SugarColumn(ColumnName = "TJLY")]
    public int SourceOfPhysicalExamination { get; set; }

    /// <summary>
    /// 联系人姓名
    /// </summary>
    [SugarColumn(ColumnName = "LXRM")]
    public string Contacts { get; set; }

    /// <summary>
    /// 职称
    /// </summary>
    [SugarColumn(ColumnName = "ZC")]
    public int PositionalTitles { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    [SugarColumn(ColumnName = "ZW")]
    public int Position { get; set; }

    /// <summary>
    /// 医院编号
    /// </summary>
    [SugarColumn(ColumnName = "YYBH")]
    public string HospitalNumber { get; set; }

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
    /// 自定义简码
    /// </summary>
    [SugarColumn(ColumnName = "ZDYM")]
    public string CustomCodeAbbreviation { get; set; }

    /// <summary>
    /// 建档人
    /// </summary>
    [SugarColumn(ColumnName = "JDR")]
    public string FilingPerson { get; set; }

    /// <summary>
    /// 建档日期
    /// </summary>
    [SugarColumn(ColumnName = "JDRQ")]
    public DateTime CreatedDate { get; set; }

    /// <summary>
    /// 部门工号
    /// </summary>
    [SugarColumn(ColumnName = "BMGH")]
    public string DepartmentJobNumber { get; set; }

    /// <summary>
    /// 单位编号
    /// </summary>
    [SugarColumn(ColumnName = "DWBH")]
    public string UnitNumber { get; set; }

    /// <summary>
    /// 分组编号
    /// </summary>
    [SugarColumn(ColumnName = "FZBH")]
    public string FollowUpNumber { get; set; }

    /// <summary>
    /// 工作单位
    /// </summary>
    [SugarColumn(ColumnName = "GZDW")]
    public string WorkUnit { get; set; }

    /// <summary>
    /// 引进his的档案id
    /// </summary>   
    public string HISID { get; set; }

    /// <summary>
    /// 门诊号
    /// </summary> 
    [SugarColumn(ColumnName = "MZHM")]
    public string OutpatientNumber{ get; set; }

    /// <summary>
    /// 就诊日期
    /// </summary>   
    [SugarColumn(ColumnName = "visit_date")]
    public DateTime? VisitTime{ get; set; }

    /// <summary>
    /// 就诊卡号
    /// </summary>    
    [SugarColumn(ColumnName = "CardNo")]
    public string CardNo { get; set; }
    /// <summary>
    /// 证件类型
    /// </summary>   
    [SugarColumn(ColumnName = "CertificatesType")]
    public string CertificatesType { get; set; }
    /// <summary>
    /// 证件号码
    /// </summary>   
    [SugarColumn(ColumnName = "CertificatesNo")]
    public string CertificatesNo { get; set; }

    // 以下为业务扩展字段

    /// <summary>
    /// 职业
    /// </summary>
    public string Occupation { get; set; }
    /// <summary>
    /// 职业子类
    /// </summary>
    public string OccupationalSubclass { get; set; }
    /// <summary>
    /// 默认0 已删除=191
    /// </summary>
    public int IsDelete { get; set; }
    #endregion 数据实体属性(对应数据库中的表字段)
}
