/*
 * Builds one dictionary entry, stamps it with the user from the command line, then prints its
 * table name and each property's column name and value.
 */
using System.Reflection;
using SqlSugar;
using VELRINIX.PEIS.Core.Entities.Dict;

// 用法：dotnet run --project example -- <用户编号> <用户姓名>
// 新建一条医学字典，以该用户初始化，再按 SqlSugar 的映射打印表名和各列的值
long.TryParse(args.FirstOrDefault(), out var userId);
var entry = new PECodeDict { DictName = "性别", DictCode = "XB", PinyinCode = "XB", Sort = "1" };
try
{
    // A missing or non-numeric first argument leaves userId at 0.
    entry.Init(userId, args.ElementAtOrDefault(1));
}
catch (Exception ex)
{
    Console.Error.WriteLine(ex.Message);
    return 1;
}

var type = entry.GetType();
Console.WriteLine(type.GetCustomAttribute<SugarTableAttribute>()?.TableName ?? type.Name);
foreach (var property in type.GetProperties())
{
    var column = property.GetCustomAttribute<SugarColumnAttribute>()?.ColumnName ?? property.Name;
    Console.WriteLine($"  {column} = {property.GetValue(entry)}");
}
return 0;
