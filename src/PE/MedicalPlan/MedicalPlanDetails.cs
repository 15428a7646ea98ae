/*
 * Links a package to its examination items: each row pairs a package code with one item code, plus
 * that item's department and display order within the package.
 */
using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.MedicalPlan
{
    [SugarTable("TJ_TCMX")]
    public  class MedicalPlanDetails
    {
        /// <summary>
        /// TCBH and XMBH are both marked as primary key, forming a composite key, so a given item
        /// appears at most once per package.
        /// </summary>
        [SugarColumn(ColumnName = "TCBH", IsNullable = false, IsPrimaryKey = true)]
        /// <summary>
        /// '套餐编号
        /// </summary>
        public string Code { get; set; } 

        /// <summary>
        /// '体检项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH", IsNullable = false, IsPrimaryKey = true)]
        public string ItemCode { get; set; }

        [SugarColumn(ColumnName = "KSBM")]
        /// <summary>
        /// 科室编码
        /// </summary> 
        public string DepartmentCode { get; set; }

        [SugarColumn(ColumnName = "XSSX")]
        /// <summary>
        /// 显示顺序
        /// </summary> 
        public int DisplayOrder { get; set; }
    }
}
