using System;

namespace VELRINIX.PEIS.Core.Entities.MedicalHistory
{
    /// <summary>
    /// 既往史、 疾病记录 、手术 、受伤、 家族病史 
    /// </summary>
    public class PastHistoryRecord : RootEntityTkey<long>
    {

        /// <summary>
        /// 体检号
        /// </summary>
        public string PECode { get; set; }

        /// <summary>
        /// 档案号
        /// </summary>
        public string ArchiveCode { get; set; }

        /// <summary>
        /// 病名
        /// </summary>
        public string DiseaseName { get; set; }

        /// <summary>
        /// 确诊日期
        /// </summary>
        public DateTime DiagnosisDate { get; set; }

        /// <summary>
        /// 诊断单位
        /// </summary>
        public string DiagnosticUnit { get; set; }

        /// <summary>
        /// 治疗过程
        /// </summary>
        public string TreatmentProcess { get; set; }

        /// <summary>
        /// 转归
        /// </summary>
        public string Outcome { get; set; }


        /// <summary>
        /// The body is empty. Key and shared fields come from RootEntityTkey&lt;long&gt;.
        /// </summary>
        public PastHistoryRecord()
        {
           
        }
    }
}
