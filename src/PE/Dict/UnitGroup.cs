/*
 * Maps TJ_DWFZ_HD, the groups set up under an employer unit. A group is identified by unit number
 * and group number together, and carries sex, marital status, age bounds, two decimal prices,
 * remarks, audit fields and two int switches. No logic lives here; the TJ_DWFZ_DT detail rows use
 * the same DWBH and FZBH column names.
 */
using System;
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    [SugarTable("TJ_DWFZ_HD")]
    public class UnitGroup
    {

        #region Model
        [SugarColumn(ColumnName = "DWBH", IsNullable = false, IsPrimaryKey = true)]
        public string UnitNumber { get; set; }
        [SugarColumn(ColumnName = "FZBH", IsNullable = false, IsPrimaryKey = true)]
        public string GroupNumber { get; set; }
        [SugarColumn(ColumnName = "DWJLBH")]
        public string UnitRecordNo { get; set; }
        [SugarColumn(ColumnName = "FZMC")]
        public string GroupName { get; set; }
        [SugarColumn(ColumnName = "XB")]
        public string Sex { get; set; }
        [SugarColumn(ColumnName = "HYZK")]
        public string MaritalStatus { get; set; }
        /// <summary>
        /// MinAge and MaxAge are ints that default to 0; the paired INC_ columns are strings, and
        /// this class does not interpret them.
        /// </summary>
        [SugarColumn(ColumnName = "BOT_AGE")]
        public int MinAge { get; set; }
        [SugarColumn(ColumnName = "INC_BOTAGE")]
        public string MinimumWarningAge { get; set; }
        [SugarColumn(ColumnName = "TOP_AGE")]
        public int MaxAge { get; set; }
        [SugarColumn(ColumnName = "INC_TOPAGE")]
        public string MaximumAlertAge { get; set; }
        [SugarColumn(ColumnName = "ZC")]
        public decimal Register { get; set; }
        [SugarColumn(ColumnName = "ZW")]
        public decimal Position { get; set; }
        [SugarColumn(ColumnName = "SJJG")]
        public decimal ReferencePrice { get; set; }
        [SugarColumn(ColumnName = "XSJG")]
        public decimal ConsultPrice { get; set; }
        [SugarColumn(ColumnName = "BZ")]
        public string Remarks { get; set; }
        [SugarColumn(ColumnName = "ZHXGR")]
        public string LastReviser { get; set; }
        [SugarColumn(ColumnName = "ZHXGRQ")]
        public DateTime LastModifiedDate { get; set; }
        [SugarColumn(ColumnName = "PYJM")]
        public string PinyinAbbreviation { get; set; }
        /// <summary>
        /// IsReturnResult and IsFinalCheck have no attribute, so they map to columns of their own
        /// names.
        /// </summary>
        public int IsReturnResult { get; set; }
        public int IsFinalCheck { get; set; }
        [SugarColumn(ColumnName = "RegisterType2")]
        public string RegisterType2 { get; set; }
        #endregion
    }
}
