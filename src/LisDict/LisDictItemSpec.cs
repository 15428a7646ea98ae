using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.LisDict
{
    /// <summary>
    /// Lis项目单位字典
    /// </summary>
    [SugarTable("LIS_DIC_ItemSpec")]
    public class LisDictItemSpec
    {

        #region Model
        /// <summary>
        /// 检验項目代码
        /// </summary>
        public string itm_id { get; set; }
        /// <summary>
        /// No column here is marked as the primary key, so SqlSugar cannot update or delete by
        /// entity without an explicit key.
        /// </summary>
        public string itm_spec_id { get; set; }
        /// <summary>
        /// 检验项目单位
        /// </summary>
        public string itm_unit { get; set; }
        /// <summary>
        /// 检测方法
        /// </summary>
        public string itm_testmethod { get; set; }
        /// <summary>
        /// 结果数据类型
        /// </summary>
        public string itm_resdatatype { get; set; }
        /// <summary>
        /// itm_price is a string, so it must be parsed before any arithmetic.
        /// </summary>
        public string itm_price { get; set; }
        /// <summary>
        /// 默认输出值
        /// </summary>
        public string itm_defaultval { get; set; }
        /// <summary>
        /// 差值比率
        /// </summary>
        public string itm_diffRate { get; set; }
        /// <summary>
        /// 差值比率间隔值
        /// </summary>
        public string itm_diffRateInterval { get; set; }
        /// <summary>
        /// 只有两种标志0和1
        /// </summary>
        public string itm_sign { get; set; }
        /// <summary>
        /// 是否启用 0、1、2
        /// </summary>
        public string itm_use_exp { get; set; }
        /// <summary>
        /// These columns have no comments. Their names mirror the range fields in LisDictItemRef.
        /// </summary>
        public string itm_low_info { get; set; }
        public string itm_high_info { get; set; }
        public string itm_max_digit { get; set; }
        public string itm_dev_id { get; set; }
        #endregion
    }
}
