/*
 * Maps one appointment header row of YY_YYJL: the appointment number as key, the person number,
 * the booked exam date, the appointment time, a decimal status code and who entered it. It has no
 * behaviour of its own; the detail rows in YY_YYMX carry the same YYBH column.
 */
using System;
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Appointment
{
    [SugarTable("YY_YYJL")]
    public class AppointmentRecord
    {

        #region Model

        /// <summary>
        /// 预约编号
        /// </summary>
        [SugarColumn(ColumnName = "YYBH", IsPrimaryKey = true)]
        public decimal AppointmentNumber { get; set; }
        /// <summary>
        /// 人员编号
        /// </summary>
        [SugarColumn(ColumnName = "RYBH")]
        public decimal PersonnelNumber { get; set; }
        /// <summary>
        /// 预约体检日期
        /// </summary>
        [SugarColumn(ColumnName = "YYTJRQ")]
        public DateTime AppointmentDateOfPhysicalExamination { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [SugarColumn(ColumnName = "YYSJ")]
        public DateTime TimeOfAppointment { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        [SugarColumn(ColumnName = "YYZT")]
        public decimal AppointmentStatus { get; set; }
        /// <summary>
        /// 登记人
        /// </summary>
        [SugarColumn(ColumnName = "DJR")]
        public string Registrant { get; set; }
        #endregion
    }
}
