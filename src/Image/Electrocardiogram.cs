namespace VELRINIX.PEIS.Core.Entities.Image;
using SqlSugar;

/// <summary>
/// 体检图片表
/// </summary>
[SugarTable("TJ_PICTRUE")]
public class Electrocardiogram
{
    /// <summary>
    /// 图片编号
    /// </summary>
    [SugarColumn(ColumnName = "TPID")]
    public int PictureID { get; set; }

    /// <summary>
    /// 体检编号
    /// </summary>
    [SugarColumn(ColumnName = "TJBH")]
    public string? PECode { get; set; }

    /// <summary>
    /// 图片类别
    /// </summary>
    [SugarColumn(ColumnName = "TPLB")]
    public int? PictureCategory { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    [SugarColumn(ColumnName = "TPBT")]
    public string? PictureTitle { get; set; }

    /// <summary>
    /// 图片说明
    /// </summary>
    [SugarColumn(ColumnName = "TPSM")]
    public string? PictureDescription { get; set; }

    /// <summary>
    /// 录入员工
    /// </summary>
    [SugarColumn(ColumnName = "LRYG")]
    public string? EnterEmployees { get; set; }

    /// <summary>
    /// 录入日期
    /// </summary>
    [SugarColumn(ColumnName = "LRRQ")]
    public DateTime EntryTime { get; set; }

    /// <summary>
    /// 图片
    /// </summary>
    [SugarColumn(ColumnName = "PICTRUE")]
    public byte[] Picture { get; set; }

    /// <summary>
    /// 显示顺序
    /// </summary>
    [SugarColumn(ColumnName = "XSSX")]
    public int DisplayOrder { get; set; }

    /// <summary>
    /// 组合号码
    /// </summary>
    [SugarColumn(ColumnName = "ZHXMBH")]
    public string? CombinationNumber { get; set; }

}
