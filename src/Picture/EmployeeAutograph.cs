namespace VELRINIX.PEIS.Core.Entities.Picture;
using SqlSugar;

/// <summary>
/// 员工签名字典
/// </summary>
[SugarTable("TJ_YGDM_PICTURE")]
public class EmployeeAutograph
{
    /// <summary>
    /// 用户编码
    /// </summary>
    [SugarColumn(ColumnName = "YGGH", IsPrimaryKey = true)]
    public string EmployeeJobNumber { get; set; }

    /// <summary>
    /// 签名
    /// </summary>
    [SugarColumn(ColumnName = "signature")]
    public byte[] Picture { get; set; }
}
