/*
 * Maps TJ_XMJG, a list of results for exam items: each row, keyed by a non-null long ID, ties a
 * result text and description to an item number, with a disease flag, display order, pinyin code
 * and disease code.
 */
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    [SugarTable("TJ_XMJG")]
    public class ProjectResults
    {

        #region Model
        [SugarColumn(ColumnName = "ID", IsNullable = false, IsPrimaryKey = true)]
        public long ID { get; set; }
        [SugarColumn(ColumnName = "XMBH")]
        public string ProjectNumber { get; set; } 
        [SugarColumn(ColumnName = "JG")]
        public string Result { get; set; }
        [SugarColumn(ColumnName = "MS")]
        public string Describe { get; set; }
        /// <summary>
        /// A string, not a bool; this class sets no allowed values for it.
        /// </summary>
        [SugarColumn(ColumnName = "SFXJ")]
        public string IsDisease { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        [SugarColumn(ColumnName = "XSSX")]
        public string DisplayOrder { get; set; }
        /// <summary>
        /// 判断结果拼音简码
        /// </summary>
        [SugarColumn(ColumnName = "PYJM")]
        public string PinyinAbbreviation { get; set; }
        [SugarColumn(ColumnName = "JBBM")]
        public string DiseaseCode { get; set; }
        #endregion
    }
}
