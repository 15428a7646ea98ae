/*
 * Maps TJ_DWDMB, the employer-unit dictionary keyed by unit number, with contact, address, bank,
 * mnemonic, audit and HIS-link fields. The first group of properties carries explicit SugarColumn
 * names; the later registration fields from RegionOrigin onward carry none, so SqlSugar maps them
 * to columns named exactly like the properties. All of it is plain data with no logic.
 */
using System;
using SqlSugar;


namespace VELRINIX.PEIS.Core.Entities.PE.Dict
{
    [SugarTable("TJ_DWDMB")]
    public class UnitCode
    {

        #region Model
        /// <summary>
        /// IsNullable = false is schema metadata that SqlSugar uses when it creates tables; it does
        /// not stop code from assigning null to the property.
        /// </summary>
        [SugarColumn(ColumnName = "DWBH", IsNullable = false, IsPrimaryKey = true)]
        public string UnitNumber { get; set; }
        [SugarColumn(ColumnName = "MC")]
        public string UnitName { get; set; }
        [SugarColumn(ColumnName = "DWJC")]
        public string UnitAbbreviation { get; set; }
        [SugarColumn(ColumnName = "DWFZR")]
        public string HeadOfUnit { get; set; }
        [SugarColumn(ColumnName = "LXDH")]
        public string ContactNumber { get; set; }

        /// <summary>
        /// 用人单位经办人电话
        /// </summary>
        [SugarColumn(ColumnName = "CZHM")]
        public string OperationNumber { get; set; }

        /// <summary>
        /// 联系人的地址
        /// </summary>
        [SugarColumn(ColumnName = "LXDZ")]
        public string ContactAddress { get; set; }

        [SugarColumn(ColumnName = "YZBM")]
        public string PostalCode { get; set; }
        /// <summary>
        /// 企业性质(国有、集体、合资、外商独资、个体等)
        /// </summary>
        [SugarColumn(ColumnName = "QYXZ")]
        public int NatureOfEnterprise { get; set; }
        /// <summary>
        /// 待业原因(下岗、退休)
        /// </summary>
        [SugarColumn(ColumnName = "YWYY")]
        public string BusinessReasons { get; set; }
        [SugarColumn(ColumnName = "YHZH")]
        public string BankAccount { get; set; }
        [SugarColumn(ColumnName = "BZ")]
        public string Remarks { get; set; }
        [SugarColumn(ColumnName = "LB")]
        public string Category { get; set; }
        /// <summary>
        /// Int with default 0, so an unset value cannot be told apart from an explicit zero.
        /// </summary>
        [SugarColumn(ColumnName = "BZRS")]
        public int NumberOfRemarks { get; set; }
        [SugarColumn(ColumnName = "PYJM")]
        public string PinyinAbbreviation { get; set; }
        [SugarColumn(ColumnName = "WBJM")]
        public string FiveStrokesAbbreviation { get; set; }
        [SugarColumn(ColumnName = "ZDYM")]
        public string CustomCode { get; set; }
        [SugarColumn(ColumnName = "ZHXGR")]
        public string LastReviser { get; set; }
        /// <summary>
        /// Non-nullable DateTime: a new object left unset holds DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "ZHXGRQ")]
        public DateTime LastModifiedDate { get; set; }
        /// <summary>
        /// 集体体检/个人体检
        /// </summary>
        [SugarColumn(ColumnName = "TJLX")]
        public string PhysicalExaminationType { get; set; }
        /// <summary>
        /// Text, unlike the int HISID that follows; they are separate columns and nothing here
        /// keeps them in step.
        /// </summary>
        [SugarColumn(ColumnName = "HISBH")]
        public string HISNumber { get; set; }
        /// <summary>
        /// 门诊收费单位需对应HIS单位id
        /// </summary>
        [SugarColumn(ColumnName = "HISID")]
        public int HISID { get; set; }
        /// <summary>
        /// 门诊号码(或门诊卡)
        /// </summary>
        [SugarColumn(ColumnName = "MZHM")]
        public string OutpatientNumber { get; set; }
        /// <summary>
        /// 单位名称（全称）
        /// </summary>
        [SugarColumn(ColumnName = "FullName")]
        public string FullName { get; set; }

        /// <summary>
        /// 社会机构代码
        /// </summary>
        [SugarColumn(ColumnName = "SocialCreditCode")]
        public string SocialCreditCode { get; set; }
        /// <summary>
        /// From here on no SugarColumn attribute is set, so each database column name must match
        /// the property name exactly.
        /// </summary>
        public string RegionOrigin { get; set; }
        public string IndustryCategoryCode { get; set; }
        public string EconomicTypeCode { get; set; }
        public string EnterpriseScaleCode { get; set; }
        /// <summary>
        /// Counts such as EmployeesNumber and ProductionWorkersNumber are strings; parse them
        /// before doing arithmetic.
        /// </summary>
        public string EmployeesNumber { get; set; }
        public string PEOccupationalHazardsNumber { get; set; }
        public string RegisteredAddress { get; set; }
        public string LegalPersonContactNumber { get; set; }
        public string LegalPersonRepresentative { get; set; }
        public string ProductionWorkersNumber { get; set; }
        public string WorkmistressNum { get; set; }
        public string WorkArea { get; set; }
        public string RegisterFund { get; set; }
        public string SafetyPrincipal { get; set; }
        /// <summary>
        /// FilingDate and BuildDate are strings rather than DateTime, so no date check or
        /// conversion happens on assignment.
        /// </summary>
        public string FilingDate { get; set; }
        public string BuildDate { get; set; }
        public string TestContact { get; set; }
        /// <summary>
        /// 职业危害因素检测联系人职务
        /// </summary>
        public string TestContactTitle { get; set; }
        /// <summary>
        /// 职业危害因素检测联系人电话
        /// </summary>
        public string TestContactTelephone { get; set; }
        /// <summary>
        /// PEContact with its title and telephone forms a trio, parallel to the TestContact fields
        /// above.
        /// </summary>
        public string PEContact { get; set; }
        public string PEContactTitle { get; set; }
        public string PEContactTelephone { get; set; }
        /// <summary>
        /// 用人单位负责人职务
        /// </summary>
        public string SecurityContactTitle { get; set; }
        /// <summary>
        /// 用人单位负责人电话
        /// </summary>
        public string SecurityContactTelephone { get; set; }
        /// <summary>
        /// Last of the attribute-free fields; like the rest they map by property name.
        /// </summary>
        public string Subordination { get; set; }
        public string WorkplaceAddress { get; set; }
        public string WorkplacePostalCode { get; set; }
        public string OHManagementOrganization { get; set; }

        #endregion
    }
}
