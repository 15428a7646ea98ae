/*
 * Maps one SYS_USER row, keyed by USERID, with a user code, name, password value, cancel and
 * login-type fields, a pinyin shortcode and an input type.
 */
using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.System
{
    [SugarTable("SYS_USER")]
    public class SysUser
    {
        [SugarColumn(ColumnName = "USERID", IsPrimaryKey = true)]
        public string UserId { get; set; }
        [SugarColumn(ColumnName = "USERCODE")]
        public string UserCode { get; set; }
        [SugarColumn(ColumnName = "USERNAME")]
        public string UserName { get; set; }
        [SugarColumn(ColumnName = "USERPASSWORD")]
        public string UserPassword { get; set; }
        /// <summary>
        /// CANCEL and INPUTTYPE keep upper-case property names matching their columns; every value
        /// in this class is a string.
        /// </summary>
        [SugarColumn(ColumnName = "CANCEL")]
        public string CANCEL { get; set; }
        [SugarColumn(ColumnName = "LOGINTYPE")]
        public string LoginType { get; set; }
        [SugarColumn(ColumnName = "PINYIN")]
        public string PinyinAbbreviation { get; set; }
        [SugarColumn(ColumnName = "INPUTTYPE")]
        public string INPUTTYPE { get; set; }
        
    }
}
