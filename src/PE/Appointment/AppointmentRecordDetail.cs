/*
 * Maps YY_YYMX rows listing the items booked under an appointment. The key is the pair YYBH plus
 * XMBH, so a row is identified by appointment and item together and one appointment can hold many
 * items. Each row also repeats the person number and records the item type and name.
 */
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Appointment
{
    [SugarTable("YY_YYMX")]
    public class AppointmentRecordDetail
    {

        #region Model

        /// <summary>
        /// 预约编号
        /// </summary>
        [SugarColumn(ColumnName = "YYBH", IsPrimaryKey = true)]
        public decimal AppointmentNumber { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH", IsPrimaryKey = true)]
        public string NameNo { get; set; }
        /// <summary>
        /// 人员编号
        /// </summary>
        [SugarColumn(ColumnName = "RYBH")]
        public decimal PersonnelNumber { get; set; }
        /// <summary>
        /// 项目类型（TJ_TJTC，TJ_ZYTJ）
        /// </summary>
        [SugarColumn(ColumnName = "XMLX")]
        public string ProjectType { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "XMMC")]
        public string EntryName { get; set; }
        #endregion
    }
}
