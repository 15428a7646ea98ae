using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 体检接口
    /// </summary>
    [SugarTable("TJ_JK")]
    public class TJInterface
    {
        /// <summary>
        /// 编号
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// 体检编号
        /// </summary>
        [SugarColumn(ColumnName = "TJBH")]
        public string PhysicalExaminationNumber { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [SugarColumn(ColumnName = "XM")]
        public string Project { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [SugarColumn(ColumnName = "XB")]
        public int Sex { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [SugarColumn(ColumnName = "NL")]
        public int Age { get; set; }

        /// <summary>
        /// 出生年月
        /// </summary>
        [SugarColumn(ColumnName = "CSNY")]
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        [SugarColumn(ColumnName = "DJRQ")]
        public DateTime DateOfRegistration { get; set; }

        /// <summary>
        /// 登记人员
        /// </summary>
        [SugarColumn(ColumnName = "DJRY")]
        public string RegistrationOfficer { get; set; }

        /// <summary>
        /// 体检日期
        /// </summary>
        [SugarColumn(ColumnName = "TJRQ")]
        public DateTime DateOfPhysicalExamination { get; set; }

        /// <summary>
        /// 实际抽血序号
        /// </summary>
        [SugarColumn(ColumnName = "SJCXXH")]
        public string ActualBloodDrawingSerialNumber { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [SugarColumn(ColumnName = "SJHM")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 体检单位
        /// </summary>
        [SugarColumn(ColumnName = "TJDW")]
        public string PhysicalExaminationUnit { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnName = "ZT")]
        public decimal State { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [SugarColumn(ColumnName = "MODE")]
        public string Type { get; set; } = "0";
    }
}
