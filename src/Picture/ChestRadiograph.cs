namespace VELRINIX.PEIS.Core.Entities.Picture;

using SqlSugar;

/// <summary>
/// Only PECode is marked as the key, so SqlSugar updates and deletes by key match every image for
/// that exam number, whatever the TJCS, ZHXMBH or XH values. Reads that need a single image must
/// filter on those columns too.
/// </summary>
[SugarTable("TJ_PACSTP")]
public class ChestRadiograph
{
    /// <summary>
    ///体检编号
    /// </summary>
    [SugarColumn(ColumnName = "TJBH", IsPrimaryKey = true)]
    public string? PECode { get; set; }

    /// <summary>
    /// 体检次数
    /// </summary>
    [SugarColumn(ColumnName = "TJCS")]
    public int PEParameter { get; set; }

    /// <summary>
    /// 组合项目编码
    /// </summary>
    [SugarColumn(ColumnName = "ZHXMBH")]
    public string? CombinationNumber { get; set; }

    /// <summary>
    /// 影像序号
    /// </summary>
    [SugarColumn(ColumnName = "XH")]
    public int SerialNumber { get; set; }

    /// <summary>
    /// 影像图片
    /// </summary>
    [SugarColumn(ColumnName = "PACSTP")]
    public byte[] Picture { get; set; }
}
