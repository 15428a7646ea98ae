namespace VELRINIX.PEIS.Core.Entities.Picture;
using SqlSugar;

/// <summary>
/// 体检者头像图片
/// </summary>
[SugarTable("TJ_PHOTO")]
public class HeadPortrait
{
    /// <summary>
    /// 图片编号
    /// </summary>
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal ID { get; set; }

    /// <summary>
    /// 体检编号
    /// </summary>
    [SugarColumn(ColumnName = "TJBH")]
    public string? PECode { get; set; }

    /// <summary>
    /// 档案编号
    /// </summary>
    [SugarColumn(ColumnName = "DABH")]
    public string? ArchiveCode { get; set; }

    /// <summary>
    /// 图片
    /// </summary>
    [SugarColumn(ColumnName = "PICTURE")]
    public byte[] Picture { get; set; }
}
