using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 医学检查登记2
    /// </summary>   
    [SugarTable("TJ_TJDJB2")]
    public class MedicalRegisterExtend
    {
        /// <summary>
        /// PECode
        /// </summary>
        [SugarColumn(ColumnName = "TJBH", IsPrimaryKey = true)]
        public string PECode { get; set; }
        /// <summary>
        /// OriginalPECode
        /// </summary>
        [SugarColumn(ColumnName = "YTJBH")]
        public string OriginalPECode { get; set; }
        /// <summary>
        /// IsReexamination
        /// </summary>
        [SugarColumn(ColumnName = "SFFJ")]
        public string IsReexamination { get; set; } = "0";
        /// <summary>
        /// ReInspectionMark
        /// </summary>
        [SugarColumn(ColumnName = "FJBZ")]
        public string ReInspectionMark { get; set; }
        /// <summary>
        /// ReInspectionNumber
        /// </summary>
        [SugarColumn(ColumnName = "CSSB")]
        public int ReInspectionNumber { get; set; }
        /// <summary>
        /// OriginalPEDate
        /// </summary>
        [SugarColumn(ColumnName = "YYFJRQ")]
        public DateTime? OriginalPEDate { get; set; }
        /// <summary>
        /// PERecord
        /// </summary>
        [SugarColumn(ColumnName = "TJJL")]
        public int PERecord { get; set; }
        /// <summary>
        /// CompleteReexaminationRegister
        /// </summary>
        [SugarColumn(ColumnName = "WCFJDJ")]
        public string CompleteReexaminationRegister { get; set; } = "0";
        /// <summary>
        /// Role
        /// </summary>
        [SugarColumn(ColumnName = "JS")]
        public string Role { get; set; }
        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int id { get; set; }
    }
}
