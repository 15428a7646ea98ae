/*
 * Checks the ORM mapping of entities by reflection: three helpers read a type's table name, its
 * primary-key column names and a property's column name, and each fact compares them with expected
 * table names, key lists, column flags and property types across the entity assembly.
 */
using System.Reflection;
using SqlSugar;
using VELRINIX.PEIS.Core.Entities.Charge;
using VELRINIX.PEIS.Core.Entities.Dict;
using VELRINIX.PEIS.Core.Entities.PE;
using VELRINIX.PEIS.Core.Entities.PE.Dict;
using VELRINIX.PEIS.Core.Entities.PE.Project;
using VELRINIX.PEIS.Core.Entities.Picture;

namespace VELRINIX.PEIS.Core.Entities.Tests
{
    /// <summary>
    /// Reads the mapping as SqlSugar does: the SugarTable name, else the class name; each column's
    /// SugarColumn name, else the property name.
    /// </summary>
    public class MappingTests
    {
        static string Table(Type type) => type.GetCustomAttribute<SugarTableAttribute>()?.TableName ?? type.Name;

        /// <summary>
        /// A missing attribute gives null, which fails the == true test, so only properties marked
        /// IsPrimaryKey count; Assert.Equal compares the arrays in order, so the expected key lists
        /// follow the order GetProperties returns.
        /// </summary>
        static string[] Keys(Type type) => type.GetProperties()
            .Where(p => p.GetCustomAttribute<SugarColumnAttribute>()?.IsPrimaryKey == true)
            .Select(Column)
            .ToArray();

        /// <summary>
        /// Falls back to the property name both when the attribute is absent and when it leaves
        /// ColumnName null.
        /// </summary>
        static string Column(PropertyInfo property) => property.GetCustomAttribute<SugarColumnAttribute>()?.ColumnName ?? property.Name;

        [Fact]
        public void Entities_MapToTheirTablesAndKeys()
        {
            Assert.Equal("TJ_TJJLMXB", Table(typeof(MedicalRecordDetail)));
            Assert.Equal(new[] { "TJBH", "XMBH" }, Keys(typeof(MedicalRecordDetail)));
            // This property has no SugarColumn attribute, so Column maps it by its own name.
            Assert.Null(typeof(MedicalRecordDetail).GetProperty(nameof(MedicalRecordDetail.ResultJudgmentMark))
                .GetCustomAttribute<SugarColumnAttribute>());

            Assert.Equal("PersonalHistoryDictionaries", Table(typeof(PersonalHistoryDictionaries)));
            Assert.Equal(new[] { "Id" }, Keys(typeof(PersonalHistoryDictionaries)));
            Assert.Equal("CodeDict", Table(typeof(PECodeDict)));
        }

        [Fact]
        public void Entities_MapEachColumnOnce()
        {
            // Every property of a mapped type is grouped, attributed or not, ignoring case; e.g. a
            // property Tjbh and another with ColumnName TJBH form one group of two and are
            // reported as TypeName.TJBH.
            var repeated = typeof(PECodeDict).Assembly.GetTypes()
                .Where(type => type.GetProperties().Any(p => p.GetCustomAttribute<SugarColumnAttribute>() != null))
                .SelectMany(type => type.GetProperties()
                    .GroupBy(Column, StringComparer.OrdinalIgnoreCase)
                    .Where(column => column.Count() > 1)
                    .Select(column => $"{type.Name}.{column.Key}"))
                .ToArray();

            Assert.Empty(repeated);
        }

        [Fact]
        public void Entities_KeyOneRowAndWriteTheirTextKeys()
        {
            // One charge line and one image of an exam, not every row of that exam.
            Assert.Equal(new[] { "ID", "TJBH" }, Keys(typeof(ChargeDetailed)));
            Assert.Equal(new[] { "TJBH", "TJCS", "ZHXMBH", "XH" }, Keys(typeof(ChestRadiograph)));
            // The caller sets the conclusion's text key, so the insert must write it.
            Assert.False(typeof(AutomaticDiagnosisRetrieval).GetProperty(nameof(AutomaticDiagnosisRetrieval.AutoNumbering))
                .GetCustomAttribute<SugarColumnAttribute>().IsIdentity);
        }

        [Fact]
        public void Entities_HoldNumbersAndCodesOfSeveralCharacters()
        {
            // ChangeType returns the same text only for a string-typed property; for a long it
            // would throw FormatException on JS000123.
            var properties = new[]
            {
                typeof(TJPortfolioComparison).GetProperty(nameof(TJPortfolioComparison.CombinationItemsOfPhysicalExamination)),
                typeof(TJTestResults).GetProperty(nameof(TJTestResults.RegistrationSerialNumber)),
                typeof(PECodeDict).Assembly.GetType("VELRINIX.PEIS.Core.Entities.PE.Personal.PersonalSettlement").GetProperty("SettlementNo"),
            };

            // A read value is converted to the property's type.
            foreach (var property in properties)
                Assert.Equal("JS000123", Convert.ChangeType("JS000123", property.PropertyType));
        }
    }
}
