using System;
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.Charge
{
    /// <summary>
    /// 收费清单
    /// </summary>
    [SugarTable("TJ_SFQD")]
    public class ChargeDetailed
    {
        /// <summary>
        /// ID and TJBH (PECode) together are the primary key, so SqlSugar key-based updates, deletes
        /// and single-row lookups on this entity match one charge line. Several money and ratio
        /// columns (YSDJ, SSDJ, SSBL, SL, YSJE, TCSFBL) are strings, while SSJE is decimal.
        /// Arithmetic on the string columns needs parsing first.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// 获取 或 设置 体检编号
        /// [TJBH]
        /// </summary>
        [SugarColumn(ColumnName = "TJBH", IsNullable = false, IsPrimaryKey = true)]
        public string PECode { get; set; }

        /// <summary>
        /// 获取 或 设置 项目编号
        /// [XMBH]
        /// </summary>
        [SugarColumn(ColumnName = "XMBH")]
        public string ItemCode { get; set; }

        /// <summary>
        /// 获取 或 设置 项目类别
        /// [XMLB]
        /// </summary>
        [SugarColumn(ColumnName = "XMLB")]
        public string ItemType { get; set; }

        /// <summary>
        /// 获取 或 设置 项目名称
        /// [XMMC]
        /// </summary>
        [SugarColumn(ColumnName = "XMMC")]
        public string ItemName { get; set; }
        /// <summary>
        /// 获取 或 设置 执行科室
        /// [KSBM]
        /// </summary>
        [SugarColumn(ColumnName = "KSBM")]
        public string DeptCode { get; set; }

        /// <summary>
        /// 获取 或 设置 原始单价
        /// [YSDJ]
        /// </summary>
        [SugarColumn(ColumnName = "YSDJ")]
        public string OriginalPrice { get; set; }

        /// <summary>
        /// 获取 或 设置 实收单价
        /// [SSDJ]
        /// </summary>
        [SugarColumn(ColumnName = "SSDJ")]
        public string SSDJ { get; set; }

        /// <summary>
        /// 获取 或 设置 优惠比例
        /// [SSBL]
        /// </summary>
        [SugarColumn(ColumnName = "SSBL")]
        public string SSBL { get; set; }

        /// <summary>
        /// 获取 或 设置 数量
        /// [SL]
        /// </summary>
        [SugarColumn(ColumnName = "SL")]
        public string SL { get; set; }

        /// <summary>
        /// 获取 或 设置 原始金额
        /// [YSJE]
        /// </summary>
        [SugarColumn(ColumnName = "YSJE")]
        public string YSJE { get; set; }

        /// <summary>
        /// 获取 或 设置 实收金额
        /// [SSJE]
        /// </summary>
        [SugarColumn(ColumnName = "SSJE")]
        public decimal AmountActuallyReceived { get; set; }

        /// <summary>
        /// 获取 或 设置 收费结算
        /// [SFJS]
        /// </summary>
        [SugarColumn(ColumnName = "SFJS")]
        public string SFJS { get; set; }

        /// <summary>
        /// 获取 或 设置 HIS结算单号
        /// [JSDH]
        /// </summary>
        [SugarColumn(ColumnName = "JSDH" )]
        public string HisApplyNo { get; set; }

        /// <summary>
        /// 获取 或 设置 正负标志
        /// [JSLX]
        /// </summary>
        [SugarColumn(ColumnName = "JSLX")]
        public string JSLX { get; set; }

        /// <summary>
        /// 获取 或 设置 收费日期
        /// [JSRQ]
        /// </summary>
        [SugarColumn(ColumnName = "JSRQ" )]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 获取 或 设置 收费人
        /// [JSR]
        /// </summary>
        [SugarColumn(ColumnName = "JSR")]
        public string ClearingPerson { get; set; }

        /// <summary>
        /// 获取 或 设置 套餐标识[1-正常体检，2-中毒预防体检项]
        /// [SFTJ]
        /// </summary>
        [SugarColumn(ColumnName = "SFTJ")]
        public string SFTJ { get; set; }

        /// <summary>
        /// 获取 或 设置 套餐编号
        /// [TCBH]
        /// </summary>
        [SugarColumn(ColumnName = "TCBH")]
        public string PackageNumber { get; set; }

        /// <summary>
        /// 获取 或 设置 套餐收费比率
        /// [TCSFBL]
        /// </summary>
        [SugarColumn(ColumnName = "TCSFBL")]
        public string TCSFBL { get; set; }

        /// <summary>
        /// 获取 或 设置 体检类别
        /// </summary>
        [SugarColumn(ColumnName = "sflx")]
        public string ChargeType { get; set; }
    }
}
