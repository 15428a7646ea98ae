using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    /// <summary>
    /// 职业健康危害因素体检关系实体类
    /// </summary>
    public class RiskFactorsGroupRela : RootEntityTkey<long>
    {
        /// <summary>
        /// 危害因素ID
        /// </summary>
        public long RiskFactorsId { get; set; }

        /// <summary>
        /// 检查表编码
        /// </summary>
        public long GroupNumber { get; set; }
    }
}
