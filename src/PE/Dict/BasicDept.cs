using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    /// <summary>
    /// 部门字典表
    /// </summary>
    [SugarTable("TJ_Basic_Dept")]
    public class BasicDept
    {
		/// <summary>
		/// Id is the primary key but is not marked as identity, so the caller must set it before
		/// inserting. CreateDate is stamped with local DateTime.Now when the object is built,
		/// including when the ORM builds it while reading. ModifiedDate has no default, so it stays
		/// DateTime.MinValue until it is set.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public long Id { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        public string DeptNo { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DeptName { get; set; }

        /// <summary>
        /// 部门排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 医院ID，HIS
        /// </summary>
        public long HospitalId { get; set; }

        /// <summary>
        /// 是否启用，HIS
        /// </summary>
        public int IsEnable { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public byte IsDel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifiedBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifiedDate { get; set; }
    }
}
