/*
 * Holds one plan row read through SqlSugar: each SugarColumn attribute binds a property to its
 * snake_case column, so a property can be renamed in code without touching the column it reads.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.View
{
    /// <summary>
    /// Price, SalePrice and DayLimit are typed as strings, so callers must parse them before any
    /// arithmetic or numeric comparison; SortNo is the only int, and it orders plans directly.
    /// </summary>
    public class V_MedicalPlanMaster
    {
        /// <summary>
        /// 套餐编号
        /// </summary>		
        [SugarColumn(ColumnName = "meal_code")]
        public string MedicalPlanCode { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>		
        [SugarColumn(ColumnName = "meal_name")]
        public string MedicalPlanName { get; set; }

        /// <summary>
        /// 套餐类型
        /// </summary>		
        [SugarColumn(ColumnName = "meal_type")]
        public string MedicalPlanType { get; set; }

        /// <summary>
        /// 价格
        /// </summary>		
        [SugarColumn(ColumnName = "price")]
        public string Price { get; set; }

        /// <summary>
        /// 售价
        /// </summary>		
        [SugarColumn(ColumnName = "sale_price")]
        public string SalePrice { get; set; }

        /// <summary>
        /// 性别限制
        /// </summary>		
        [SugarColumn(ColumnName = "sex_limit")]
        public string SexLimit { get; set; }

        /// <summary>
        /// 套餐描述
        /// </summary>		
        [SugarColumn(ColumnName = "meal_desc")]
        public string MealDesc { get; set; }

        /// <summary>
        /// 天数限制
        /// </summary>		
        [SugarColumn(ColumnName = "day_limit")]
        public string DayLimit { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>		
        [SugarColumn(ColumnName = "sort_no")]
        public int SortNo { get; set; }
    }
}
