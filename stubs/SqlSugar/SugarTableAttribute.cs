// Stand-in for the SqlSugar ORM package, which is not served here.
using System;

namespace SqlSugar
{
    /// <summary>
    /// 实体对应的表名
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTableAttribute : Attribute
    {
        public SugarTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }
}
