using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.System
{
    /// <summary>
    ///系统数据库链接
    /// </summary>   
	[SugarTable("SYS_DBCONNECT")]
	public  class SystemDBConnect
    {		
           /// <summary>
           /// ConnectId
           /// </summary>		
           [SugarColumn(ColumnName = "CONNECTID")]
           public string ConnectId {get;set;}
           /// <summary>
           /// ConnectName
           /// </summary>		
           [SugarColumn(ColumnName = "CHINESENAME")]
           public string ConnectName {get;set;}
           /// <summary>
           /// ConnectValue
           /// </summary>		
           [SugarColumn(ColumnName = "DEFAULTVALUE")]
           public string ConnectValue {get;set;}
           /// <summary>
           /// Remark
           /// </summary>		
           [SugarColumn(ColumnName = "REMARK")]
           public string Remark {get;set;}
           /// <summary>
           /// ConnectAddress
           /// </summary>		
           [SugarColumn(ColumnName = "CONNECTSTRING")]
           public string ConnectAddress {get;set;}
    }
}
