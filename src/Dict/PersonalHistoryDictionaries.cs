namespace VELRINIX.PEIS.Core.Entities.Dict
{
    /// <summary>
    /// With no SugarTable attribute, SqlSugar maps this class to a table named after the class. Key
    /// handling comes from RootEntityTkey&lt;long&gt;.
    /// </summary>
    public class PersonalHistoryDictionaries : RootEntityTkey<long>
    {
        /// <summary>
        /// 获取 或 设置 字典名称
        /// </summary>
        public string DictName { get; set; }
        public string DictValue { get; set; }
        /// <summary>
        ///  获取 或 设置  控件类型
        /// </summary>
        public string ControlType { get; set; }
        /// <summary>
        /// 获取 或 设置 样式/数据源
        /// </summary>
        public string DataSource { get; set; }
        /// <summary>
        /// 获取 或 设置 父级Id
        /// </summary>
        public string ParentId { get; set; }
        /// <summary>
        /// 获取 或 设置 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// Sort is a string, so ordering by it is text order: "10" sorts before "9".
        /// </summary>
        public string Sort { get; set; }
    }
}
