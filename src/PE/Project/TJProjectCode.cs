using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE.Project
{
    /// <summary>
    /// 项目代码
    /// </summary>
    [SugarTable("TJ_XMDM")]
    public class TJProjectCode
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH")]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "XMMC")]
        public string EntryName { get; set; }

        /// <summary>
        /// 项目单位
        /// </summary>
        [SugarColumn(ColumnName = "XMDW")]
        public string ProjectUnit { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [SugarColumn(ColumnName = "XSSX")]
        public int DisplayOrder { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [SugarColumn(ColumnName = "XB")]
        public string Sex { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [SugarColumn(ColumnName = "DJ")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// 项目结果类型
        /// </summary>
        [SugarColumn(ColumnName = "SZLX")]
        public string SettingType { get; set; }

        /// <summary>
        /// 默认结果
        /// </summary>
        [SugarColumn(ColumnName = "MRJG")]
        public string DefaultResults { get; set; }

        /// <summary>
        /// 参考类别
        /// </summary>
        [SugarColumn(ColumnName = "CKLB")]
        public string ReferenceCategory { get; set; }

        /// <summary>
        /// 参考上限
        /// </summary>
        [SugarColumn(ColumnName = "CKSX")]
        public decimal ReferenceUpperLimit { get; set; }

        /// <summary>
        /// 参考下限
        /// </summary>
        [SugarColumn(ColumnName = "CKXX")]
        public decimal ReferenceLowerLimit { get; set; }

        /// <summary>
        /// 参考字符
        /// </summary>
        [SugarColumn(ColumnName = "CKZF")]
        public string ReferenceCharacter { get; set; }

        /// <summary>
        /// 偏高提醒
        /// </summary>
        [SugarColumn(ColumnName = "PGTS")]
        public string HighTip { get; set; }

        /// <summary>
        /// 偏低提醒
        /// </summary>
        [SugarColumn(ColumnName = "PDTS")]
        public string LowTip { get; set; }

        /// <summary>
        /// 最小值
        /// </summary>
        [SugarColumn(ColumnName = "ZXZ")]
        public string Minvalue { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        [SugarColumn(ColumnName = "ZDZ")]
        public string Maxvalue { get; set; }

        /// <summary>
        /// 是否提醒
        /// </summary>
        [SugarColumn(ColumnName = "SFTX")]
        public string IsRemind { get; set; }

        /// <summary>
        /// 提醒名称
        /// </summary>
        [SugarColumn(ColumnName = "TXMC")]
        public string ReminderName { get; set; }

        /// <summary>
        /// 类别编码
        /// </summary>
        [SugarColumn(ColumnName = "LBBM")]
        public string CategoryCode { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [SugarColumn(ColumnName = "KSBM")]
        public string DepartmentCode { get; set; }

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
        /// 是否组合
        /// </summary>
        [SugarColumn(ColumnName = "SFZH")]
        public string Combination { get; set; }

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
        /// LIS编号
        /// </summary>
        [SugarColumn(ColumnName = "LISBH")]
        public string LISNumber { get; set; }

        /// <summary>
        /// 指引单号
        /// </summary>
        [SugarColumn(ColumnName = "ZYDH")]
        public string GuideNumber { get; set; }

        /// <summary>
        /// 提示指引
        /// </summary>
        [SugarColumn(ColumnName = "TSZY")]
        public string GuidanceTips { get; set; }

        /// <summary>
        /// 指引顺序
        /// </summary>
        [SugarColumn(ColumnName = "ZYSX")]
        public decimal OrderOfGuidance { get; set; }

        /// <summary>
        /// 显示行数
        /// </summary>
        [SugarColumn(ColumnName = "XSHS")]
        public int ShowRows { get; set; }

        /// <summary>
        /// 标记序号
        /// </summary>
        [SugarColumn(ColumnName = "BJXH")]
        public decimal MarkSerialNumber { get; set; }

        /// <summary>
        /// 自动小结
        /// </summary>
        [SugarColumn(ColumnName = "ZDXJ")]
        public string AutomaticSummary { get; set; }

        /// <summary>
        /// HIS编号
        /// </summary>
        [SugarColumn(ColumnName = "HISBH")]
        public string HISNumber { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [SugarColumn(ColumnName = "XMLX")]
        public string ProjectType { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary>
        [SugarColumn(ColumnName = "CDCDM")]
        public string DiseaseCode { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>
        [SugarColumn(ColumnName = "CDCBZ")]
        public string DiseaseMarkers { get; set; }

        /// <summary>
        /// 上次检查结果
        /// </summary>
        [SugarColumn(ColumnName = "SCJCJG")]
        public string LastInspectionResult { get; set; }

        /// <summary>
        /// 是否重复项目
        /// </summary>
        [SugarColumn(ColumnName = "SFCF")]
        public string IsRepeat { get; set; }

        /// <summary>
        /// 是否看科室项目
        /// </summary>
        [SugarColumn(ColumnName = "SFKKS")]
        public string IsLookAtTheDepartment { get; set; }

        /// <summary>
        /// 是否归并项目
        /// </summary>
        [SugarColumn(ColumnName = "SFGB")]
        public string IsMerge { get; set; }

        /// <summary>
        /// 是否小结
        /// </summary>
        [SugarColumn(ColumnName = "SFXJ")]
        public string IsSummary { get; set; }

        /// <summary>
        /// 项目描述
        /// </summary>
        [SugarColumn(ColumnName = "XMSM")]
        public string ProjectDescription { get; set; }

        /// <summary>
        /// 归类科室
        /// </summary>
        [SugarColumn(ColumnName = "GLKS")]
        public string ClassifiedDepartments { get; set; }

        /// <summary>
        /// 是否折扣
        /// </summary>
        [SugarColumn(ColumnName = "SFZK")]
        public string Discount { get; set; }

        /// <summary>
        /// 是否进入小结
        /// </summary>
        [SugarColumn(ColumnName = "SFJRXJ")]
        public string IsEnterTheSummary { get; set; }

        /// <summary>
        /// 项目建议来源
        /// </summary>
        [SugarColumn(ColumnName = "XMJYLY")]
        public string SourceOfProjectProposal { get; set; }

        /// <summary>
        /// 标志
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        public string Sign { get; set; } = "0";

        /// <summary>
        /// 是否手输
        /// </summary>
        [SugarColumn(ColumnName = "SFSF")]
        public string IsCharge { get; set; } = "0";
    }
}
