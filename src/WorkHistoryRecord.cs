using System;
using VELRINIX.Infrastructure.Common.Helper;
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities
{
    /// <summary>
    /// Audit fields and the long Id come from the base class. Nothing here keeps StartAndEnd in
    /// step with StartDateTime and EndDateTime, or each code field in step with its Name field, so
    /// set both together.
    /// </summary>
    public class WorkHistoryRecord : RootEntityTkey<long>
    {
        /// <summary>
        /// 体检编号
        /// </summary>
        public string PECode { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        public string ArchiveCode { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartDateTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// 起止年月
        /// </summary>
        public string StartAndEnd { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>
        public string WorkUnit { get; set; }
        /// <summary>
        /// 主要工种或职务
        /// </summary>
        public string DepartmentWorkshop { get; set; }
        /// <summary>
        /// 生产工种类型
        /// </summary>
        public string WorkType { get; set; }
        /// <summary>
        /// 有害因素
        /// </summary>
        public string RiskFactors { get; set; }
        /// <summary>
        /// 有害因素
        /// </summary>
        public string RiskFactorsName { get; set; }
        /// <summary>
        /// 防护措施
        /// </summary>
        public string ProtectiveMeasures { get; set; }
        /// <summary>
        /// 防护措施
        /// </summary>
        public string ProtectiveMeasuresName { get; set; }
    }

    /// <summary>
    /// Init does not set Id or IsDelete. IsDelete stays 0 (not deleted) unless assigned.
    /// </summary>
    public class RootEntityTkey<Tkey> where Tkey : IEquatable<Tkey>
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsNullable = false)]
        public Tkey Id { get; set; }

        /// <summary>
        /// 是否删除（0-否，1-是）
        /// </summary>
        public int IsDelete { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人编号
        /// </summary>
        public Tkey CreatorId { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreatorName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新人编号
        /// </summary>
        public Tkey UpdatorId { get; set; }

        /// <summary>
        /// 更新人姓名
        /// </summary>
        public string UpdatorName { get; set; }

        public void Init(Tkey userId, string userName)
        {
            // Init throws before any field is written, so a failed call leaves the entity
            // unchanged. The message asks the user to log in.
            if (!CommonConvert.IsNotEmptyOrNull(userId))
            {
                throw new Exception("请登录后操作");
            }
            // On creation, the creator and updater are the same user, at the same time.
            // Local time, not UTC, taken once so CreateTime and UpdateTime are equal.
            var now = DateTime.Now;
            this.CreatorId = userId;
            this.CreatorName = userName;
            this.CreateTime = now;
            this.UpdatorId = userId;
            this.UpdatorName = userName;
            this.UpdateTime = now;
        }
    }
}
