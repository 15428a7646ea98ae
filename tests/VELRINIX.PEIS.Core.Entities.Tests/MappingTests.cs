using System.Reflection;
using SqlSugar;
using VELRINIX.PEIS.Core.Entities.Dict;
using VELRINIX.PEIS.Core.Entities.PE;

namespace VELRINIX.PEIS.Core.Entities.Tests
{
    /// <summary>
    /// Reads the mapping as SqlSugar does: the SugarTable name, else the class name; each column's
    /// SugarColumn name, else the property name.
    /// </summary>
    public class MappingTests
    {
        static string Table(Type type) => type.GetCustomAttribute<SugarTableAttribute>()?.TableName ?? type.Name;

        static string[] Keys(Type type) => type.GetProperties()
            .Where(p => p.GetCustomAttribute<SugarColumnAttribute>()?.IsPrimaryKey == true)
            .Select(p => p.GetCustomAttribute<SugarColumnAttribute>().ColumnName ?? p.Name)
            .ToArray();

        [Fact]
        public void Entities_MapToTheirTablesAndKeys()
        {
            Assert.Equal("TJ_TJJLMXB", Table(typeof(MedicalRecordDetail)));
            Assert.Equal(new[] { "TJBH", "XMBH" }, Keys(typeof(MedicalRecordDetail)));
            Assert.Null(typeof(MedicalRecordDetail).GetProperty(nameof(MedicalRecordDetail.ResultJudgmentMark))
                .GetCustomAttribute<SugarColumnAttribute>());

            Assert.Equal("PersonalHistoryDictionaries", Table(typeof(PersonalHistoryDictionaries)));
            Assert.Equal(new[] { "Id" }, Keys(typeof(PersonalHistoryDictionaries)));
            Assert.Equal("CodeDict", Table(typeof(PECodeDict)));
        }
    }
}
