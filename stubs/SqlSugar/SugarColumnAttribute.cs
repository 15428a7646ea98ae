// Stand-in for the SqlSugar ORM package, which is not served here.
using System;

namespace SqlSugar
{
    /// <summary>
    /// 属性对应的列；未设 ColumnName 时按属性名映射
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumnAttribute : Attribute
    {
        public string ColumnName { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsNullable { get; set; }
        public bool IsIdentity { get; set; }
    }
}
