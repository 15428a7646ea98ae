namespace VELRINIX.PEIS.Core.Entities.Picture;

using SqlSugar;

/// <summary>
/// TJBH, TJCS, ZHXMBH and XH together are the key, so SqlSugar updates and deletes by key match
/// one image of the exam.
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
    [SugarColumn(ColumnName = "TJCS", IsPrimaryKey = true)]
    public int PEParameter { get; set; }

    /// <summary>
    /// 组合项目编码
    /// </summary>
    [SugarColumn(ColumnName = "ZHXMBH", IsPrimaryKey = true)]
    public string? CombinationNumber { get; set; }

    /// <summary>
    /// 影像序号
    /// </summary>
    [SugarColumn(ColumnName = "XH", IsPrimaryKey = true)]
    public int SerialNumber { get; set; }

    /// <summary>
    /// 影像图片
    /// </summary>
    [SugarColumn(ColumnName = "PACSTP")]
    public byte[] Picture { get; set; }
}
