/*
 * Maps TJ_DWFZ_DT, the items assigned to a unit group. Four columns form the key, so the same item
 * code may appear once per item type within one group.
 */
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    [SugarTable("TJ_DWFZ_DT")]
    public class UnitGroupDetails
    {

        #region Model
        [SugarColumn(ColumnName = "FZBH", IsNullable = false, IsPrimaryKey = true)]
        public string FollowUpNumber { get; set; }
        [SugarColumn(ColumnName = "DWBH", IsNullable = false, IsPrimaryKey = true)]
        public string UnitNumber { get; set; }
        [SugarColumn(ColumnName = "TJXM", IsNullable = false, IsPrimaryKey = true)]
        public string PEItems { get; set; }
        [SugarColumn(ColumnName = "XMLX", IsNullable = false, IsPrimaryKey = true)]
        public string ProjectType { get; set; }
        [SugarColumn(ColumnName = "KSBM")]
        public string DepartmentNumber { get; set; }
        [SugarColumn(ColumnName = "XMMC")]
        public string EntryName { get; set; }
        /// <summary>
        /// The initializer sets FLAG to "1" on every new object, so a new row carries "1" unless a
        /// caller overwrites it.
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        public string Classification { get; set; } = "1";
        #endregion
    }
}
