using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.Dict
{
    /// <summary>
    /// 医学字典表
    /// </summary>
    [SugarTable("CodeDict")]
    public class PECodeDict : RootEntityTkey<long>
    {
        /// <summary>
        /// 字典名称
        /// </summary>
        public string DictName { get; set; }
        /// <summary>
        /// 字典编号
        /// </summary>
        public string DictCode { get; set; }
        /// <summary>
        /// 父级编号
        /// </summary>
        public string ParentId { get; set; }
        /// <summary>
        /// 拼音简码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public string Sort { get; set; }
    }
}
