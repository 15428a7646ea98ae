using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 病症表（根据检查结果出现的病症）-病症项目详情关联表
/// </summary>
[SugarTable("tj_disease_situation_item_detail")]
public class DiseaseSituationItemDetail 
{
    /// <summary>
    /// 编号
    /// </summary>
    public long Id { get; set; }

    /// <summary>
    /// 病症表主键
    /// </summary>
    public long DiseaseSituationId { get; set; }

    /// <summary>
    /// 项目详情编码
    /// </summary>
    public string ItemDetailCode { get; set; }
}
