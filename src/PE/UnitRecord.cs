using System;

using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
      /// <summary>
        ///单位记录
        /// </summary>   
	[SugarTable("TJ_DWJLB")]
	public  class UnitRecord
    {		
           /// <summary>
           /// UnitRecordNo
           /// </summary>		
           [SugarColumn(ColumnName = "DWJLBH",IsNullable=false ,IsPrimaryKey=true)]
           public string UnitRecordNo {get;set;}
           /// <summary>
           /// UnitNumber
           /// </summary>		
           [SugarColumn(ColumnName = "DWBH")]
           public string UnitNumber {get;set;}
           /// <summary>
           /// TimesOfPhysicalExamination
           /// </summary>		
           [SugarColumn(ColumnName = "TJCS")]
           public int TimesOfPhysicalExamination {get;set;}
           /// <summary>
           /// StartTime
           /// </summary>		
           [SugarColumn(ColumnName = "KSSJ")]
           public DateTime StartTime {get;set;}
           /// <summary>
           /// EndTime
           /// </summary>		
           [SugarColumn(ColumnName = "JSSJ")]
           public DateTime? EndTime {get;set;}
           /// <summary>
           /// CompletionNotes
           /// </summary>		
           [SugarColumn(ColumnName = "WCBZ")]
           public int CompletionNotes {get;set;}
           /// <summary>
           /// PersonInCharge
           /// </summary>		
           [SugarColumn(ColumnName = "FZR")]
           public string PersonInCharge {get;set;}
    }
}
