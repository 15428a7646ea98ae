namespace VELRINIX.PEIS.Core.Entities.Picture;

using SqlSugar;

/// <summary>
/// 文档文件信息
/// </summary>
[SugarTable("DOCFiles")]
public class DOCFiles
{
    /// <summary>
    /// 主键id
    /// </summary>
    [SugarColumn(ColumnName = "Id", IsNullable = true)]
    public string? Id { get; set; }
    /// <summary>
    /// 文件名
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 存储时文件名
    /// </summary>
    public string ReName { get; set; }
    /// <summary>
    /// 文件流
    /// </summary>
    public byte[] FileStream { get; set; }
    /// <summary>
    /// 文件后缀
    /// </summary>
    public string Suffix { get; set; }
    /// <summary>
    /// 存放路径
    /// </summary>
    public string Path { get; set; }
    /// <summary>
    /// 文档大小
    /// </summary>
    public int Size { get; set; }
    /// <summary>
    /// 标记类型
    /// </summary>
    public string FileFlag { get; set; }
    /// <summary>
    /// 文档类型
    /// </summary>
    public string ContentType { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
