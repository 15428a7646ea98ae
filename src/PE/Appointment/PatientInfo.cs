/*
 * Maps YY_RYXX person rows keyed by RYBH, the same number that appointment and detail rows carry.
 * Age and birth date are stored side by side and nothing here derives one from the other, so a
 * caller that changes one must set the other too.
 */
using System;
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Appointment
{
    [SugarTable("YY_RYXX")]
    public class PatientInfo
    {

        #region Model
        [SugarColumn(ColumnName = "RYBH", IsPrimaryKey = true)]
        public decimal PersonnelNumber { get; set; }
        [SugarColumn(ColumnName = "XM")]
        public string Name { get; set; }
        [SugarColumn(ColumnName = "XB")]
        public decimal Sex { get; set; }
        [SugarColumn(ColumnName = "NL")]
        public decimal Age { get; set; }
        [SugarColumn(ColumnName = "CSNY")]
        public DateTime Birthday { get; set; }
        /// <summary>
        /// 收费名细(由WEB填写身份证号)
        /// </summary>
        [SugarColumn(ColumnName = "SFZH")]
        public string FeeMix { get; set; }
        [SugarColumn(ColumnName = "DJRQ")]
        public DateTime DateOfRegistration { get; set; }
        [SugarColumn(ColumnName = "DJR")]
        public string Registrant { get; set; }
        #endregion
    }
}
