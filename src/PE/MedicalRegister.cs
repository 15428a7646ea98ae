using SqlSugar;
using System;

namespace VELRINIX.PEIS.Core.Entities.PE
{
    /// <summary>
    /// 体检登记表
    /// </summary>   
    [SugarTable("TJ_TJDJB")]
    public class MedicalRegister
    {
        /// <summary>
        /// Maps one row of TJ_TJDJB per check-up, keyed by PECode (TJBH); other tables such as
        /// TJ_TJXJ, ZYB_BADRSNS and ZYB_BADRSNS_RESULT carry the same TJBH value. Properties
        /// without a ColumnName, like RegisterType here, map to a column of the same name. Several
        /// flag columns are strings rather than ints, so they must be compared and written as text
        /// such as "0" rather than as numbers. A newly constructed instance carries these
        /// initialiser values into an insert unless the caller sets them: PaymentMethod 0,
        /// UnitSettlementAmount 0, GuideSheetRecyclingSign "0", IsGeneralInspection "0",
        /// HDC_ISSUE_FLAG "0", HDC_JoyharII_Flag "0" and ChargeType "1". Every other string is null
        /// and every other number is zero. RegisterDate and PEDate are non-nullable DateTime, so an
        /// unset value is written as DateTime.MinValue instead of NULL, while the DateTime? members
        /// write NULL when unset.
        /// </summary>
        [SugarColumn(ColumnName = "RegisterType")]
        public int RegisterType { get; set; }
        /// <summary>
        /// PECode
        /// </summary>
        [SugarColumn(ColumnName = "TJBH", IsNullable = false, IsPrimaryKey = true)]
        public string PECode { get; set; }
        /// <summary>
        /// ArchiveCode
        /// </summary>
        [SugarColumn(ColumnName = "DABH")]
        public string ArchiveCode { get; set; }
        /// <summary>
        /// Registrant
        /// </summary>
        [SugarColumn(ColumnName = "DJR")]
        public string Registrant { get; set; }
        /// <summary>
        /// RegisterDate
        /// </summary>
        [SugarColumn(ColumnName = "DJRQ")]
        public DateTime RegisterDate { get; set; }
        /// <summary>
        /// Age
        /// </summary>
        [SugarColumn(ColumnName = "NL")]
        public int Age { get; set; }
        /// <summary>
        /// PECategory
        /// </summary>
        [SugarColumn(ColumnName = "TJLB")]
        public string PECategory { get; set; }
        /// <summary>
        /// UnitNumber
        /// </summary>
        [SugarColumn(ColumnName = "DWBH")]
        public string UnitNumber { get; set; }
        /// <summary>
        /// UnitRecordNo
        /// </summary>
        [SugarColumn(ColumnName = "DWJLBH")]
        public string UnitRecordNo { get; set; }
        /// <summary>
        /// PECount
        /// </summary>
        [SugarColumn(ColumnName = "GRTJCS")]
        public int PECount { get; set; }
        /// <summary>
        /// GroupNumber
        /// </summary>
        [SugarColumn(ColumnName = "FZBH")]
        public string GroupNumber { get; set; }
        /// <summary>
        /// PaymentMethod
        /// </summary>
        [SugarColumn(ColumnName = "FKFS")]
        public int PaymentMethod { get; set; } = 0;
        /// <summary>
        /// PaymentTime
        /// </summary>
        [SugarColumn(ColumnName = "FKSJ")]
        public DateTime? PaymentTime { get; set; }
        /// <summary>
        /// AmountReceivable
        /// </summary>
        [SugarColumn(ColumnName = "YSJE")]
        public decimal AmountReceivable { get; set; }
        /// <summary>
        /// Discount
        /// </summary>
        [SugarColumn(ColumnName = "ZK")]
        public decimal Discount { get; set; }
        /// <summary>
        /// PreferentialAmount
        /// </summary>
        [SugarColumn(ColumnName = "YHJE")]
        public decimal PreferentialAmount { get; set; }
        /// <summary>
        /// ActualAmount
        /// </summary>
        [SugarColumn(ColumnName = "SJJE")]
        public decimal ActualAmount { get; set; }
        /// <summary>
        /// PhoneNumber
        /// </summary>
        [SugarColumn(ColumnName = "SJHM")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// SettlementMark
        /// </summary>
        [SugarColumn(ColumnName = "JSBZ")]
        public string SettlementMark { get; set; }
        /// <summary>
        /// SettlementDate
        /// </summary>
        [SugarColumn(ColumnName = "JSRQ")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// Overview
        /// </summary>
        [SugarColumn(ColumnName = "ZS")]
        public string Overview { get; set; }
        /// <summary>
        /// Proposal
        /// </summary>
        [SugarColumn(ColumnName = "JY")]
        public string Proposal { get; set; }
        /// <summary>
        /// Introducer
        /// </summary>
        [SugarColumn(ColumnName = "JSR")]
        public string Introducer { get; set; }
        /// <summary>
        /// Department
        /// </summary>
        [SugarColumn(ColumnName = "DEPART")]
        public string Department { get; set; }
        /// <summary>
        /// DepartmentCode
        /// </summary>
        [SugarColumn(ColumnName = "DepartCode")]
        public string DepartmentCode { get; set; }
        /// <summary>
        /// ChiefExaminer
        /// </summary>
        [SugarColumn(ColumnName = "ZJYS")]
        public string ChiefExaminer { get; set; }
        /// <summary>
        /// GeneralInspectionDate
        /// </summary>
        [SugarColumn(ColumnName = "ZJRQ")]
        public DateTime? GeneralInspectionDate { get; set; }
        /// <summary>
        /// FilingDate
        /// </summary>
        [SugarColumn(ColumnName = "GDRQ")]
        public DateTime? FilingDate { get; set; }
        /// <summary>
        /// FilingDoctor
        /// </summary>
        [SugarColumn(ColumnName = "GDYS")]
        public string FilingDoctor { get; set; }
        /// <summary>
        /// AppointmentNumber
        /// </summary>
        [SugarColumn(ColumnName = "YYBH")]
        public string AppointmentNumber { get; set; }
        /// <summary>
        /// IsSetMeal
        /// </summary>
        [SugarColumn(ColumnName = "SFTC")]
        public string IsSetMeal { get; set; }
        /// <summary>
        /// PackageNumber
        /// </summary>
        [SugarColumn(ColumnName = "TCBH")]
        public string PackageNumber { get; set; }
        /// <summary>
        /// PrintMark
        /// </summary>
        [SugarColumn(ColumnName = "DYBJ")]
        public string PrintMark { get; set; }
        /// <summary>
        /// ABriefOverview
        /// </summary>
        [SugarColumn(ColumnName = "JDZS")]
        public string ABriefOverview { get; set; }
        /// <summary>
        /// SimpleSuggest
        /// </summary>
        [SugarColumn(ColumnName = "JDJY")]
        public string SimpleSuggest { get; set; }
        /// <summary>
        /// IsQuestionnaire
        /// </summary>
        [SugarColumn(ColumnName = "SFDC")]
        public string IsQuestionnaire { get; set; }
        /// <summary>
        /// PEDate
        /// </summary>
        [SugarColumn(ColumnName = "TJRQ")]
        public DateTime PEDate { get; set; }
        /// <summary>
        /// EffectiveDate
        /// </summary>
        [SugarColumn(ColumnName = "YXRQ")]
        public DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// UnitSettlementAmount
        /// </summary>
        [SugarColumn(ColumnName = "DWJSJE")]
        public decimal UnitSettlementAmount { get; set; } = 0;
        /// <summary>
        /// PEType
        /// </summary>
        [SugarColumn(ColumnName = "TJLX")]
        public string PEType { get; set; }
        /// <summary>
        /// Password
        /// </summary>
        [SugarColumn(ColumnName = "PASS")]
        public string Password { get; set; }
        /// <summary>
        /// ReleaseLogo
        /// </summary>
        [SugarColumn(ColumnName = "FBBZ")]
        public string ReleaseLogo { get; set; }
        /// <summary>
        /// HISAmountReceived
        /// </summary>
        [SugarColumn(ColumnName = "HIS_SSJE")]
        public decimal HISAmountReceived { get; set; }
        /// <summary>
        /// HISSettlementMark
        /// </summary>
        [SugarColumn(ColumnName = "HIS_JSBZ")]
        public string HISSettlementMark { get; set; }
        /// <summary>
        /// DoctorCardNumber
        /// </summary>
        [SugarColumn(ColumnName = "YSKH")]
        public string DoctorCardNumber { get; set; }
        /// <summary>
        /// CardNumber
        /// </summary>
        [SugarColumn(ColumnName = "XRKH")]
        public string CardNumber { get; set; }
        /// <summary>
        /// CardStatus
        /// </summary>
        [SugarColumn(ColumnName = "XKZT")]
        public string CardStatus { get; set; }
        /// <summary>
        /// SMS
        /// </summary>
        [SugarColumn(ColumnName = "SMS")]
        public string SMS { get; set; }
        /// <summary>
        /// Mail
        /// </summary>
        [SugarColumn(ColumnName = "MAIL")]
        public string Mail { get; set; }
        /// <summary>
        /// IsPACSInterface
        /// </summary>
        [SugarColumn(ColumnName = "IO_PACS")]
        public string IsPACSInterface { get; set; }
        /// <summary>
        /// IsLISInterface
        /// </summary>
        [SugarColumn(ColumnName = "IO_LIS")]
        public string IsLISInterface { get; set; }
        /// <summary>
        /// AuditDoctor
        /// </summary>
        [SugarColumn(ColumnName = "SHYS")]
        public string AuditDoctor { get; set; }
        /// <summary>
        /// AuditDate
        /// </summary>
        [SugarColumn(ColumnName = "SHRQ")]
        public DateTime? AuditDate { get; set; }
        /// <summary>
        /// WorkingYears
        /// </summary>
        [SugarColumn(ColumnName = "GL")]
        public string WorkingYears { get; set; }
        /// <summary>
        /// DamageWorkYears
        /// </summary>
        [SugarColumn(ColumnName = "DamageWorkYears")]
        public string DamageWorkYears { get; set; }
        /// <summary>
        /// WorkType
        /// </summary>
        [SugarColumn(ColumnName = "GZ")]
        public string WorkType { get; set; }
        /// <summary>
        /// WorkTypeName
        /// </summary>
        [SugarColumn(ColumnName = "GZName")]
        public string WorkTypeName { get; set; }
        /// <summary>
        /// Doctor
        /// </summary>
        [SugarColumn(ColumnName = "DHYS")]
        public string Doctor { get; set; }
        /// <summary>
        /// IsSendSMS
        /// </summary>
        [SugarColumn(ColumnName = "SFFDX")]
        public string IsSendSMS { get; set; }
        /// <summary>
        /// FBBZ_YB
        /// </summary>
        [SugarColumn(ColumnName = "FBBZ_YB")]
        public string FBBZ_YB { get; set; }
        /// <summary>
        /// JOYHARII_FLAG
        /// </summary>
        [SugarColumn(ColumnName = "JOYHARII_FLAG")]
        public string JOYHARII_FLAG { get; set; }
        /// <summary>
        /// AuditFlag
        /// </summary>
        [SugarColumn(ColumnName = "SHBZ")]
        public string AuditFlag { get; set; }
        /// <summary>
        /// TollSign
        /// </summary>
        [SugarColumn(ColumnName = "SFBZ")]
        public string TollSign { get; set; }
        /// <summary>
        /// Sign
        /// </summary>
        [SugarColumn(ColumnName = "FLAG")]
        public string Sign { get; set; }
        /// <summary>
        /// IsResult
        /// </summary>
        [SugarColumn(ColumnName = "SFJG")]
        public string IsResult { get; set; }
        /// <summary>
        /// ListOfCharges
        /// </summary>
        [SugarColumn(ColumnName = "SFQD")]
        public string ListOfCharges { get; set; }
        /// <summary>
        /// IsCharge
        /// </summary>
        [SugarColumn(ColumnName = "SFSF")]
        public string IsCharge { get; set; }
        /// <summary>
        /// CashReadout
        /// </summary>
        [SugarColumn(ColumnName = "SFXS")]
        public string CashReadout { get; set; }
        /// <summary>
        /// IsTransferAccounts
        /// </summary>
        [SugarColumn(ColumnName = "SFZZ")]
        public string IsTransferAccounts { get; set; }
        /// <summary>
        /// PEMark
        /// </summary>
        [SugarColumn(ColumnName = "TJBZ")]
        public string PEMark { get; set; }
        /// <summary>
        /// IsBUltrasonicInterface
        /// </summary>
        [SugarColumn(ColumnName = "IO_BC")]
        public string IsBUltrasonicInterface { get; set; }
        /// <summary>
        /// LastPrintedDate
        /// </summary>
        [SugarColumn(ColumnName = "ZHDYRQ")]
        public DateTime? LastPrintedDate { get; set; }
        /// <summary>
        /// LastPrinter
        /// </summary>
        [SugarColumn(ColumnName = "ZHDYR")]
        public string LastPrinter { get; set; }
        /// <summary>
        /// PrintingNumber
        /// </summary>
        [SugarColumn(ColumnName = "DYCS")]
        public int PrintingNumber { get; set; }
        /// <summary>
        /// IsPutOnRecord
        /// </summary>
        [SugarColumn(ColumnName = "SFJD")]
        public string IsPutOnRecord { get; set; }
        /// <summary>
        /// DisplayOrder
        /// </summary>
        [SugarColumn(ColumnName = "XSSX")]
        public int DisplayOrder { get; set; }
        /// <summary>
        /// AppointmentSign
        /// </summary>
        [SugarColumn(ColumnName = "YYBZ")]
        public int AppointmentSign { get; set; }
        /// <summary>
        /// PEStatus
        /// </summary>
        [SugarColumn(ColumnName = "TJZT")]
        public int PEStatus { get; set; }
        /// <summary>
        /// PEReportSign
        /// </summary>
        [SugarColumn(ColumnName = "TJBGFFBZ")]
        public string PEReportSign { get; set; }
        /// <summary>
        /// IssuedBy
        /// </summary>
        [SugarColumn(ColumnName = "TJBGFFR")]
        public string IssuedBy { get; set; }
        /// <summary>
        /// PEReportIssuingDate
        /// </summary>
        [SugarColumn(ColumnName = "TJBGFFRQ")]
        public DateTime? PEReportIssuingDate { get; set; }
        /// <summary>
        /// GuideSheetCollector
        /// </summary>
        [SugarColumn(ColumnName = "ZYDHSR")]
        public string GuideSheetCollector { get; set; }
        /// <summary>
        /// GuideSheetRecoveryDate
        /// </summary>
        [SugarColumn(ColumnName = "ZYDHSRQ")]
        public DateTime? GuideSheetRecoveryDate { get; set; }
        /// <summary>
        /// GuideSheetRecyclingSign
        /// </summary>
        [SugarColumn(ColumnName = "ZYDHSBZ")]
        public string GuideSheetRecyclingSign { get; set; } = "0";
        /// <summary>
        /// PEReportNotes
        /// </summary>
        [SugarColumn(ColumnName = "TJBGBZ")]
        public string PEReportNotes { get; set; }
        /// <summary>
        /// RegisterType2
        /// </summary>
        [SugarColumn(ColumnName = "TJLX2")]
        public string RegisterType2 { get; set; }
        /// <summary>
        /// RegisterType2Name
        /// </summary>
        [SugarColumn(ColumnName = "RegisterType2Name")]
        public string RegisterType2Name { get; set; }
        /// <summary>
        /// Industry
        /// </summary>
        [SugarColumn(ColumnName = "SZHY")]
        public string Industry { get; set; }
        /// <summary>
        /// IsGeneralInspection
        /// </summary>
        [SugarColumn(ColumnName = "SUMOVER")]
        public string IsGeneralInspection { get; set; } = "0";
        /// <summary>
        /// JobNumber
        /// </summary>
        [SugarColumn(ColumnName = "JobNumber")]
        public string JobNumber { get; set; }
        /// <summary>
        /// JobState
        /// </summary>
        [SugarColumn(ColumnName = "JobState")]
        public string JobState { get; set; }
        /// <summary>
        /// JobStateName
        /// </summary>
        [SugarColumn(ColumnName = "JobStateName")]
        public string JobStateName { get; set; }
        /// <summary>
        /// Area
        /// </summary>
        [SugarColumn(ColumnName = "Area")]
        public string Area { get; set; }
        /// <summary>
        /// SocialCreditCode
        /// </summary>
        [SugarColumn(ColumnName = "SocialCreditCode")]
        public string SocialCreditCode { get; set; }
        /// <summary>
        /// CrowdType
        /// </summary>
        [SugarColumn(ColumnName = "CrowdType")]
        public string CrowdType { get; set; }
        /// <summary>
        /// CheckType
        /// </summary>
        [SugarColumn(ColumnName = "CheckType")]
        public string CheckType { get; set; }
        /// <summary>
        /// HDC_ISSUE_FLAG
        /// </summary>
        [SugarColumn(ColumnName = "HDC_ISSUE_FLAG")]
        public string HDC_ISSUE_FLAG { get; set; } = "0";
        /// <summary>
        /// FollowUpState
        /// </summary>
        [SugarColumn(ColumnName = "FollowUpState")]
        public int FollowUpState { get; set; }
        /// <summary>
        /// IncomingTime
        /// </summary>
        [SugarColumn(ColumnName = "IncomingTime")]
        public DateTime? IncomingTime { get; set; }
        /// <summary>
        /// IsDelete
        /// </summary>
        [SugarColumn(ColumnName = "IsDelete")]
        public string IsDelete { get; set; }
        /// <summary>
        /// HDC_JoyharII_Flag
        /// </summary>
        [SugarColumn(ColumnName = "HDC_JoyharII_Flag")]
        public string HDC_JoyharII_Flag { get; set; } = "0";
        /// <summary>
        /// AdministrativeDeptCode
        /// </summary>
        [SugarColumn(ColumnName = "AdministrativeDeptCode")]
        public string AdministrativeDeptCode { get; set; }
        /// <summary>
        /// AdministrativeDeptName
        /// </summary>
        [SugarColumn(ColumnName = "AdministrativeDeptName")]
        public string AdministrativeDeptName { get; set; }
        /// <summary>
        /// SecrecyLevel
        /// </summary>
        [SugarColumn(ColumnName = "SecrecyLevel")]
        public string SecrecyLevel { get; set; }
        /// <summary>
        /// GuideSheetPrintFlag
        /// </summary>
        [SugarColumn(ColumnName = "GuideSheetPrintFlag")]
        public string GuideSheetPrintFlag { get; set; }
        /// <summary>
        /// ChargeType
        /// </summary>
        [SugarColumn(ColumnName = "SFLX")]
        public string ChargeType { get; set; } = "1";
        /// <summary>
        /// IsReviewing
        /// </summary>
        [SugarColumn(ColumnName = "IsReviewing")]
        public int IsReviewing { get; set; }
        /// <summary>
        /// ReviewDate
        /// </summary>
        [SugarColumn(ColumnName = "ReviewDate")]
        public DateTime? ReviewDate { get; set; }
        /// <summary>
        /// ReviewDoctorName
        /// </summary>
        [SugarColumn(ColumnName = "ReviewDoctorName")]
        public string ReviewDoctorName { get; set; }
        /// <summary>
        /// ReviewDoctorCode
        /// </summary>
        [SugarColumn(ColumnName = "ReviewDoctorCode")]
        public string ReviewDoctorCode { get; set; }
    }
}
