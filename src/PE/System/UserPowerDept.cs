/*
 * Maps one TJ_YGQSKS row pairing an employee job number with a department code and name, keyed by
 * the decimal XH.
 */
using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.System
{
    [SugarTable("TJ_YGQSKS")]
    public class UserPowerDept
    {

        [SugarColumn(ColumnName = "XH", IsPrimaryKey = true)]
        public decimal SerialNumber { get; set; }
        [SugarColumn(ColumnName = "YGGH")]
        public string EmployeeJobNumber { get; set; }
        [SugarColumn(ColumnName = "KSBM")]
        public string DeptCode { get; set; }
        /// <summary>
        /// DisplayOrder is a string, so sorting by it is textual: "10" comes before "9".
        /// </summary>
        [SugarColumn(ColumnName = "XSSX")]
        public string DisplayOrder { get; set; }
        [SugarColumn(ColumnName = "TNAME")]
        public string DeptName { get; set; }
        
    }
}
