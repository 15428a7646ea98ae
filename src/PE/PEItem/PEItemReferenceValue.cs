/*
 * Holds one reference-range row for an item: a sex, an age window, limit values, a sort key, an
 * enable flag and a tip. With no SugarTable or column attributes, its table and columns follow
 * SqlSugar's naming by class and property.
 */
using SqlSugar;
namespace VELRINIX.PEIS.Core.Entities.PE.PEItem
{
    public class PEItemReferenceValue : RootEntityTkey<long>
    {
        public string ItemNumber { get; set; }
        public int Sex { get; set; }
        public int UpperLimitAge { get; set; }
        public int LowerLimitAge { get; set; }
        public decimal UpperLimitValue { get; set; }
        public decimal LowerLimitValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
        public int Sort { get; set; }
        public int IsEnable { get; set; }
        public string Tips { get; set; }
    }
}
