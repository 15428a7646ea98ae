/*
 * Maps one staff row of TJ_YGDM, holding identity, department, password, title and position,
 * last-change audit fields, exam permission levels, barcode printing mode, merge setting, name
 * mnemonic, photo path and administrative department code. It carries no logic; SqlSugar maps each
 * attributed property to the named column, and MENU, which has no attribute, to a column of the
 * same name.
 */
using System;
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.HR
{
    /// <summary>
    /// SqlSugar treats the string job number YGGH as the row key, so updates and deletes by entity
    /// match on it alone.
    /// </summary>
    [SugarTable("TJ_YGDM")]
    public class HREmployee
    {

        #region Model
        /// <summary>
        /// 员工编号
        /// </summary>
        [SugarColumn(ColumnName = "YGGH", IsPrimaryKey = true)]
        public string EmployeeJobNumber { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        [SugarColumn(ColumnName = "YGXM")]
        public string EmployeeName { get; set; }
        /// <summary>
        /// 员工性别
        /// </summary>
        [SugarColumn(ColumnName = "YGXB")]
        public int EmployeeSex { get; set; }
        /// <summary>
        /// 所属部门
        /// </summary>
        [SugarColumn(ColumnName = "SZKS")]
        public string SettingUpDepartments { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [SugarColumn(ColumnName = "PASS")]
        public string Password { get; set; }
        /// <summary>
        /// 人员职称
        /// </summary>
        [SugarColumn(ColumnName = "YGZC")]
        public decimal StaffTitle { get; set; }
        /// <summary>
        /// Kept as free text, unlike StaffTitle above, which is decimal.
        /// </summary>
        [SugarColumn(ColumnName = "YGZW")]
        public string EmployeePosition { get; set; }
        /// <summary>
        /// FLAG is held as a plain string; this class gives its values no meaning.
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        public string Sign { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [SugarColumn(ColumnName = "ZHXGR")]
        public string GroupModifier { get; set; }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        [SugarColumn(ColumnName = "ZHXGRQ")]
        public DateTime CombinationModificationDate { get; set; }
        /// <summary>
        /// 体检权限(0普通除不有审核/1复检医师级/2终检)
        /// </summary>
        [SugarColumn(ColumnName = "ZJQX")]
        public string GeneralInspectionAuthority { get; set; }
        /// <summary>
        /// 体检权限-审核权限
        /// </summary>
        [SugarColumn(ColumnName = "AuditPower")]
        public string AuditPower { get; set; }
        /// <summary>
        /// No SugarColumn attribute, so SqlSugar takes the column name from the property, MENU, as
        /// it stands.
        /// </summary>
        public string MENU { get; set; }
        /// <summary>
        /// 0自动打印（收费完成后自动按设定条码打印）/1不打印（亮绿灯后自动按设定条码打印）/2预约自动（预约打印量）
        /// </summary>
        [SugarColumn(ColumnName = "BJMS")]
        public int MarkingMode { get; set; }
        /// <summary>
        /// 合并体检T(TJ_TJTC、TJ_ZYTJ、TJ_XMZH)
        /// </summary>
        [SugarColumn(ColumnName = "GBDJ")]
        public string MergerRegistration { get; set; }
        /// <summary>
        /// 员工姓名(拼音助记码)
        /// </summary>
        [SugarColumn(ColumnName = "PYJM")]
        public string PinyinAbbreviation { get; set; }
        /// <summary>
        /// 人员在胶卷上的相片的存储绝对路径
        /// </summary>
        [SugarColumn(ColumnName = "TPLJ")]
        public string PicturePath { get; set; }

        /// <summary>
        /// 行政部门编码
        /// </summary>
        [SugarColumn(ColumnName = "AdministrativeDeptCode")]
        public string AdministrativeDeptCode { get; set; }

        #endregion
    }
}
