/*
 * Maps one row of the HIS_SFXM table, pairing an exam item number with a HIS charge item code, its
 * executing department, fee name, level, unit, consolidation and category codes, and a quantity.
 * It holds no logic; SqlSugar reads and writes each property through the column name given in its
 * attribute.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.HIS
{
    [SugarTable("HIS_SFXM")]
    public class HISContrast
    {

        #region Model
        /// <summary>
        /// Sole primary key, so SqlSugar matches rows on this value alone when updating or deleting
        /// by entity.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal ID { get; set; }
        [SugarColumn(ColumnName = "TJXMBH")]
        public string ProjectNumber { get; set; }
        [SugarColumn(ColumnName = "HISSFXM")]
        public string ChargeItemCode { get; set; }
        [SugarColumn(ColumnName = "ExecDeptCode")]
        public string ExecDeptCode { get; set; }
        [SugarColumn(ColumnName = "FYMC")]
        public string CostName { get; set; }
        /// <summary>
        /// Decimal and non-nullable, so an object built in code without setting it carries 0.
        /// </summary>
        [SugarColumn(ColumnName = "FYDJ")]
        public decimal CostLevel { get; set; }
        [SugarColumn(ColumnName = "FYDW")]
        public string CostUnit { get; set; }
        /// <summary>
        /// 外检费用-外检编号
        /// </summary>
        [SugarColumn(ColumnName = "WJBH")]
        public string ExternalInspectionNo { get; set; }
        [SugarColumn(ColumnName = "FYGB")]
        public string CostConsolidation { get; set; }
        /// <summary>
        /// 费用类别（TJ_ZYTJ体检总医嘱、TJ_YCTJ异常体检、TJ_DWWJ单位外检、TJ_MZFY门诊费用、TJ_ZYFY住院费用）（默认TJ_ZYTJ）
        /// </summary>
        [SugarColumn(ColumnName = "FYLB")]
        public string ExpenseCategory { get; set; }
        /// <summary>
        /// 费用数量
        /// </summary>
        [SugarColumn(ColumnName = "FYSL")]
        public decimal NumberOfFees { get; set; }
        #endregion
    }
}
