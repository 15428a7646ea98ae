namespace VELRINIX.PEIS.Core.Entities.SystemConfig;

using SqlSugar;

/// <summary>
/// 系统服务配置表
/// </summary>
[SugarTable("ServiceConfig")]
public class ServiceConfig
{
    /// <summary>
    /// The key is never generated here, so every insert must set Id before saving. CreateTime and
    /// UpdateTime are non-nullable, so an unset value is written as DateTime.MinValue. Soft delete
    /// uses IsDelete, where 0 is normal and 1 is deleted, and Sort is stored as text.
    /// </summary>
    [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
    public long Id { get; set; }   
    /// <summary>
    /// 配置名称中文
    /// </summary>
    [SugarColumn(ColumnName = "ConfigCnName")]
    public string? ConfigCnName { get; set; }   
    /// <summary>
    /// 配置名称英文
    /// </summary>
    [SugarColumn(ColumnName = "ConfigEnName")]
    public string? ConfigEnName { get; set; }    
    /// <summary>
    /// 配置值
    /// </summary>
    [SugarColumn(ColumnName = "ConfigValue")]
    public string? ConfigValue { get; set; }    
    /// <summary>
    /// 字典代码主键
    /// </summary>
    [SugarColumn(ColumnName = "DictCodeId")]
    public string? DictCodeId { get; set; }   
    /// <summary>
    /// 顺序
    /// </summary>
    [SugarColumn(ColumnName = "Sort")]
    public string? Sort { get; set; }    
    /// <summary>
    /// 是否删除0正常1删除
    /// </summary>
    [SugarColumn(ColumnName = "IsDelete")]
    public int IsDelete { get; set; }   
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "CreateTime")]
    public DateTime CreateTime { get; set; }  
    /// <summary>
    /// 创建人ID
    /// </summary>
    [SugarColumn(ColumnName = "CreatorId")]
    public string? CreatorId { get; set; }   
    /// <summary>
    /// 创建人姓名
    /// </summary>
    [SugarColumn(ColumnName = "CreatorName")]
    public string? CreatorName { get; set; }  
    /// <summary>
    /// 修改时间
    /// </summary>
    [SugarColumn(ColumnName = "UpdateTime")]
    public DateTime UpdateTime { get; set; }  
    /// <summary>
    /// 修改人ID
    /// </summary>
    [SugarColumn(ColumnName = "UpdatorId")]
    public string? UpdatorId { get; set; }  
    /// <summary>
    /// 修改人姓名
    /// </summary>
    [SugarColumn(ColumnName = "UpdatorName")]
    public string? UpdatorName { get; set; }
}
