namespace VELRINIX.PEIS.Core.Entities.Picture;

using SqlSugar;

/// <summary>
/// 文档文件关联信息
/// </summary>
[SugarTable("DOCFilesRela")]
public class DOCFilesRela
{
    /// <summary>
    /// 主键id
    /// </summary>
    [SugarColumn(ColumnName = "Id", IsNullable = true)]
    public string? Id { get; set; }
    /// <summary>
    /// 体检编号
    /// </summary>
    public string PECode { get; set; }
    /// <summary>
    /// 项目编号
    /// </summary>
    public string ItemCode { get; set; }
    /// <summary>
    /// 文件主键
    /// </summary>
    public string DOCFilesId { get; set; }
}
