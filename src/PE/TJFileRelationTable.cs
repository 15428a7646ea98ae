using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 体检档案关系表
    /// </summary>
    [SugarTable("TJ_TJDAGXB")]
    public class TJFileRelationTable
    {
        /// <summary>
        /// 卡号
        /// </summary>
        [SugarColumn(ColumnName = "JKH")]
        public string Number { get; set; }

        /// <summary>
        /// 体检编号
        /// </summary>
        [SugarColumn(ColumnName = "TJBH")]
        public string PhysicalExaminationNumber { get; set; }

        /// <summary>
        /// 档案编号
        /// </summary>
        [SugarColumn(ColumnName = "DABH")]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// 是否组合
        /// </summary>
        [SugarColumn(ColumnName = "SFZH")]
        public string IsCombination { get; set; }

        /// <summary>
        /// 体检日期
        /// </summary>
        [SugarColumn(ColumnName = "TJRQ")]
        public DateTime DateOfPhysicalExamination { get; set; }

        /// <summary>
        /// 检查类型
        /// </summary>
        [SugarColumn(ColumnName = "JCLX")]
        public Char InspectionType { get; set; }
    }
}
