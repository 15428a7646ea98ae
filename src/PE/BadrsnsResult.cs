/*
 * Maps rows of ZYB_BADRSNS_RESULT for SqlSugar with a long Id key. No other property has a
 * SugarColumn, so each uses a column named after itself.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 危害因素表
    /// </summary>
    [SugarTable("ZYB_BADRSNS_RESULT")]
    public class BadrsnsResult
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long Id { get; set; }
        public string TJBH { get; set; }
        public long ZYB_BADRSNS_ID { get; set; }
        public string RiskFactorsName { get; set; }
        public string RiskFactorsCode { get; set; }
        public string Remark { get; set; }
        public string CodeType { get; set; }
    }
}
