/*
 * Maps one examination item of TJ_XMDM through SqlSugar: its name, unit, price and sex, result
 * type and default, reference limits and tips, search shortcodes, links to LIS, HIS and other
 * codes, guidance order, many yes/no style flags kept as strings, and the room and department it
 * belongs to. Every property names its column explicitly.
 */
using System;

using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Project
{
    [SugarTable("TJ_XMDM")]
    public class PEItemCode
    {
        /// <summary>
        /// XMBH is the non-null key; MedicalPlanDetails and TJProjectCodeComparison use the same
        /// column name for item numbers.
        /// </summary>
        [SugarColumn(ColumnName = "XMBH", IsNullable = false, IsPrimaryKey = true)]
        public string ItemNumber { get; set; }

        [SugarColumn(ColumnName = "XMMC")]
        public string EntryName { get; set; }

        [SugarColumn(ColumnName = "XMDW")]
        public string ProjectUnit { get; set; }

        [SugarColumn(ColumnName = "XSSX")]
        public int DisplayOrder { get; set; }

        /// <summary>
        /// Sex is a string here, while AutomaticDiagnosisRetrieval and PEItemReferenceValue hold
        /// sex as an int.
        /// </summary>
        [SugarColumn(ColumnName = "XB")]
        public string Sex { get; set; }

        /// <summary>
        /// UnitPrice is a decimal, so per-item prices add without binary rounding, e.g. 12.10 +
        /// 3.20 gives exactly 15.30.
        /// </summary>
        [SugarColumn(ColumnName = "DJ")]
        public decimal UnitPrice { get; set; }

        [SugarColumn(ColumnName = "SZLX")]
        public string SettingType { get; set; }

        [SugarColumn(ColumnName = "MRJG")]
        public string DefaultResults { get; set; }

        [SugarColumn(ColumnName = "CKLB")]
        public string ReferenceCategory { get; set; }

        /// <summary>
        /// The reference upper and lower limits are decimals, but Minvalue and Maxvalue below are
        /// strings and must be parsed before any numeric comparison.
        /// </summary>
        [SugarColumn(ColumnName = "CKSX")]
        public decimal ReferenceUpperLimit { get; set; }

        [SugarColumn(ColumnName = "CKXX")]
        public decimal ReferenceLowerLimit { get; set; }

        [SugarColumn(ColumnName = "CKZF")]
        public string ReferenceCharacter { get; set; }

        [SugarColumn(ColumnName = "PGTS")]
        public string HighTip { get; set; }

        [SugarColumn(ColumnName = "PDTS")]
        public string LowTip { get; set; }

        [SugarColumn(ColumnName = "ZXZ")]
        public string Minvalue { get; set; }

        [SugarColumn(ColumnName = "ZDZ")]
        public string Maxvalue { get; set; }

        /// <summary>
        /// IsRemind and the other Is flags in this class are strings, not bools, so checks on them
        /// compare text values.
        /// </summary>
        [SugarColumn(ColumnName = "SFTX")]
        public string IsRemind { get; set; }

        [SugarColumn(ColumnName = "TXMC")]
        public string ReminderName { get; set; }

        [SugarColumn(ColumnName = "LBBM")]
        public string CategoryCode { get; set; }

        [SugarColumn(ColumnName = "KSBM")]
        public string DepartmentCode { get; set; }

        [SugarColumn(ColumnName = "PYJM")]
        public string PinyinAbbreviation { get; set; }

        [SugarColumn(ColumnName = "WBJM")]
        public string FiveStrokesAbbreviation { get; set; }

        [SugarColumn(ColumnName = "ZDYM")]
        public string CustomAbbreviation { get; set; }

        [SugarColumn(ColumnName = "SFZH")]
        public string Combination { get; set; }

        [SugarColumn(ColumnName = "BZ")]
        public string Remarks { get; set; }

        /// <summary>
        /// Sign starts as "0" for an instance built in code; rows read back take FLAG's stored
        /// value.
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        public string Sign { get; set; } = "0";

        [SugarColumn(ColumnName = "ZHXGR")]
        public string LastReviser { get; set; }

        /// <summary>
        /// LastModifiedDate and UpdateDate are separate non-nullable DateTime columns; an unset one
        /// holds DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "ZHXGRQ")]
        public DateTime LastModifiedDate { get; set; }

        /// <summary>
        /// LISNumber and HISNumber map LISBH and HISBH, the same column names
        /// TJProjectCodeComparison uses for its LIS and HIS codes.
        /// </summary>
        [SugarColumn(ColumnName = "LISBH")]
        public string LISNumber { get; set; }

        [SugarColumn(ColumnName = "ZYDH")]
        public string GuideNumber { get; set; }

        [SugarColumn(ColumnName = "TSZY")]
        public string GuidanceTips { get; set; }

        /// <summary>
        /// OrderOfGuidance is a decimal sort value, distinct from DisplayOrder, which is an int.
        /// </summary>
        [SugarColumn(ColumnName = "ZYSX")]
        public decimal OrderOfGuidance { get; set; }

        /// <summary>
        /// IsCharge defaults to "0".
        /// </summary>
        [SugarColumn(ColumnName = "SFSF")]
        public string IsCharge { get; set; } = "0";

        /// <summary>
        /// ShowRows is an int column and is zero when unset.
        /// </summary>
        [SugarColumn(ColumnName = "XSHS")]
        public int ShowRows { get; set; }

        [SugarColumn(ColumnName = "BJXH")]
        public decimal MarkSerialNumber { get; set; }

        [SugarColumn(ColumnName = "ZDXJ")]
        public string AutomaticSummary { get; set; }

        [SugarColumn(ColumnName = "HISBH")]
        public string HISNumber { get; set; }

        [SugarColumn(ColumnName = "XMLX")]
        public string ProjectType { get; set; }

        [SugarColumn(ColumnName = "CDCDM")]
        public string DiseaseCode { get; set; }

        [SugarColumn(ColumnName = "CDCBZ")]
        public string DiseaseMarkers { get; set; }

        [SugarColumn(ColumnName = "SCJCJG")]
        public string LastInspectionResult { get; set; }

        [SugarColumn(ColumnName = "SFCF")]
        public string IsRepeat { get; set; }

        [SugarColumn(ColumnName = "SFKKS")]
        public string IsLookAtTheDepartment { get; set; }

        [SugarColumn(ColumnName = "SFGB")]
        public string IsMerge { get; set; }

        [SugarColumn(ColumnName = "SFXJ")]
        public string IsSummary { get; set; }

        [SugarColumn(ColumnName = "XMSM")]
        public string ProjectDescription { get; set; }

        [SugarColumn(ColumnName = "GLKS")]
        public string ClassifiedDepartments { get; set; }

        [SugarColumn(ColumnName = "SFZK")]
        public string Discount { get; set; }

        [SugarColumn(ColumnName = "WJBM")]
        public string PriceCode { get; set; }

        [SugarColumn(ColumnName = "SFJRXJ")]
        public string IsEnterTheSummary { get; set; }

        [SugarColumn(ColumnName = "XMJYLY")]
        public string SourceOfProjectProposal { get; set; }

        [SugarColumn(ColumnName = "UpdateDate")]
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// ODItItemCode and ODUnitCode map ZYBDM and DWBM as plain strings.
        /// </summary>
        [SugarColumn(ColumnName = "ZYBDM")]
        public string ODItItemCode { get; set; }

        [SugarColumn(ColumnName = "DWBM")]
        public string ODUnitCode { get; set; }

        [SugarColumn(ColumnName = "ResultDisplayStyle")]
        public string ResultDisplayStyle { get; set; }

        /// <summary>
        /// RoomId and DeptId are non-nullable longs, so an item without a room or department holds
        /// 0; RoomName and DeptName are stored in their own columns and are not looked up from the
        /// ids here.
        /// </summary>
        [SugarColumn(ColumnName = "RoomId")]
        public long RoomId { get; set; }

        [SugarColumn(ColumnName = "RoomName")]
        public string RoomName { get; set; }

        [SugarColumn(ColumnName = "DeptId")]
        public long DeptId { get; set; }

        [SugarColumn(ColumnName = "DeptName")]
        public string DeptName { get; set; }



    }
}
