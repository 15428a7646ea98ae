/*
 * Maps LIS_DIC_ItemRef, where each row, keyed by itm_key, is one reference-range rule for a lab
 * item: it names the item through itm_id and its spec through itm_spec_id, narrows who it applies
 * to by a sex code and age bounds, and carries several pairs of upper and lower limits together
 * with prompt texts and a handling plan. Every bound is a string, so a caller that compares a
 * result against a range must parse the text first; nothing here checks it. The sex and range-type
 * codes are ints whose value sets are listed on the properties themselves.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.LisDict
{
    /// <summary>
    /// lis项目参考范围字典表
    /// </summary>
    [SugarTable("LIS_DIC_ItemRef")]
    public class LisDictItemRef
    {
        /// <summary>
        /// 流水号
        /// </summary>

        [SugarColumn(ColumnName = "itm_key", IsPrimaryKey = true)]
        public string itm_key { get; set; }

        /// <summary>
        /// 检验項目代码
        /// strLisItemCode
        /// </summary>
        [SugarColumn(ColumnName = "itm_id")]
        public string itm_id { get; set; }

        /// <summary>
        /// Shares its name with LisDictItemSpec.itm_spec_id; no navigation property links the two,
        /// so any pairing has to be made in a query join.
        /// </summary>
        [SugarColumn(ColumnName = "itm_spec_id")]
        public string itm_spec_id { get; set; }

        /// <summary>
        /// 年龄上限 年
        /// </summary>
        [SugarColumn(ColumnName = "itm_age_u")]
        public string itm_age_u { get; set; }

        /// <summary>
        /// Text, like the other bounds here: compared as strings, "9" sorts after "10", so it must
        /// be parsed before any age test.
        /// </summary>
        [SugarColumn(ColumnName = "itm_age_l")]
        public string itm_age_l { get; set; }
        
        /// <summary>
        /// 范围上限
        /// </summary>
        [SugarColumn(ColumnName = "itm_ref_u")]
        public string itm_ref_u { get; set; }
        
        /// <summary>
        /// 范围下限
        /// </summary>
        [SugarColumn(ColumnName = "itm_ref_l")]
        public string itm_ref_l { get; set; }
        
        /// <summary>
        /// 危急值上限
        /// </summary>
        [SugarColumn(ColumnName = "itm_cri_u")]
        public string itm_cri_u { get; set; }
        
        /// <summary>
        /// 危急值下限
        /// </summary>
        [SugarColumn(ColumnName = "itm_cri_l")]
        public string itm_cri_l { get; set; }
        
        /// <summary>
        /// 仪器使用上限
        /// </summary>
        [SugarColumn(ColumnName = "itm_max")]
        public string itm_max { get; set; }
        
        /// <summary>
        /// 仪器使用下限
        /// </summary>
        [SugarColumn(ColumnName = "itm_min")]
        public string itm_min { get; set; }
        
        /// <summary>
        /// 产地审核范围上限
        /// </summary>
        [SugarColumn(ColumnName = "itm_pan_u")]
        public string itm_pan_u { get; set; }
        
        /// <summary>
        /// 产地审核范围下限
        /// </summary>
        [SugarColumn(ColumnName = "itm_pan_l")]
        public string itm_pan_l { get; set; }
        
        /// <summary>
        /// 适用性别（不限、男性、女性、女性非孕、孕早、孕中、孕晚）（0到6）
        /// </summary>
        [SugarColumn(ColumnName = "itm_sex")]
        public int itm_sex { get; set; }
        
        /// <summary>
        /// 范围类型（数值、项目、描述（0、1、2））
        /// </summary>
        [SugarColumn(ColumnName = "itm_ref_type")]
        public int itm_ref_type { get; set; }
        
        /// <summary>
        /// 参考范围设置
        /// </summary>
        [SugarColumn(ColumnName = "itm_ref_name")]
        public string itm_ref_name { get; set; }
        
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "sort_order")]
        public string sort_order { get; set; }
        
        /// <summary>
        /// 危急值提示语
        /// </summary>
        [SugarColumn(ColumnName = "itm_cri_key")]
        public string itm_cri_key { get; set; }
        
        /// <summary>
        /// 超出正常范围提示语
        /// </summary>
        [SugarColumn(ColumnName = "itm_pos_key")]
        public string itm_pos_key { get; set; }
        
        /// <summary>
        /// 仪器设备代码
        /// </summary>
        [SugarColumn(ColumnName = "itm_dev_id")]
        public string itm_dev_id { get; set; }
        
        /// <summary>
        /// 危急值处理方案
        /// </summary>
        [SugarColumn(ColumnName = "itm_dis_ref")]
        public string itm_dis_ref { get; set; }

    }
}
