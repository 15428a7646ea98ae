using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE;

/// <summary>
/// 病症表（根据检查结果出现的病症）
/// </summary>
[SugarTable("tj_disease_situation")]
public class DiseaseSituation : RootEntityTkey<long>
{
    /// <summary>
    /// 体检编号
    /// </summary>
    public string PECode { get; set; }

    /// <summary>
    /// 检查类型
    /// </summary>
    public string CheckType { get; set; }

    /// <summary>
    /// 组合编码
    /// </summary>
    public string ComboCode { get; set; }

    /// <summary>
    /// 病症编码——TJ_SUGGESTION必须存在
    /// </summary>
    public string DiseaseCode { get; set; }
}
