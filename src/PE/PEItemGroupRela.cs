using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE
{
       /// <summary>
        ///组合明细
        /// </summary>   
	[SugarTable("TJ_ZHMX")]
	public  class PEItemGroupRela
    {		
           /// <summary>
           /// CombinationNumber
           /// </summary>		
           [SugarColumn(ColumnName = "ZHBH",IsNullable=false ,IsPrimaryKey=true)]
           public string CombinationNumber {get;set;}
           /// <summary>
           /// ProjectNumber
           /// </summary>		
           [SugarColumn(ColumnName = "XMBH",IsNullable=false ,IsPrimaryKey=true)]
           public string ProjectNumber {get;set;}
           /// <summary>
           /// Sort
           /// </summary>		
           [SugarColumn(ColumnName = "XSSX")]
           public int Sort {get;set;}
    }
}
