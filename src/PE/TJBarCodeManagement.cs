using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 体检条码管理
    /// </summary>
    [SugarTable("TJ_TMGL")]
    public class TJBarCodeManagement
    {
        /// <summary>
        /// 编号
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// 条码编号
        /// </summary>
        [SugarColumn(ColumnName = "TMBH")]
        public string BarcodeNumber { get; set; }

        /// <summary>
        /// 体检编号
        /// </summary>
        [SugarColumn(ColumnName = "TJBH")]
        public string PhysicalExaminationLabel { get; set; }

        /// <summary>
        /// 试管编号
        /// </summary>
        [SugarColumn(ColumnName = "SGBH")]
        public string TubeNumber { get; set; }

        /// <summary>
        /// 试管名称
        /// </summary>
        [SugarColumn(ColumnName = "SGMC")]
        public string TestTubeName { get; set; }

        /// <summary>
        /// 试管类型
        /// </summary>
        [SugarColumn(ColumnName = "SGLX")]
        public string TubeType { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(ColumnName = "XMBH")]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "XMMC")]
        public string EntryName { get; set; }

        /// <summary>
        /// 项目明细
        /// </summary>
        [SugarColumn(ColumnName = "XMMX")]
        public string ProjectDetails { get; set; }

        /// <summary>
        /// 打印顺序
        /// </summary>
        [SugarColumn(ColumnName = "DYSX")]
        public int PrintOrder { get; set; }

        /// <summary>
        /// 打印日期
        /// </summary>
        [SugarColumn(ColumnName = "DYRQ")]
        public DateTime PrintDate { get; set; }

        /// <summary>
        /// 打印标志
        /// </summary>
        [SugarColumn(ColumnName = "DYBZ")]
        public Char PrintLogo { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        [SugarColumn(ColumnName = "DYCS")]
        public int PrintNumber { get; set; }
    }
}
