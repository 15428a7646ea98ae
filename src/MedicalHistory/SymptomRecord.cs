namespace VELRINIX.PEIS.Core.Entities.MedicalHistory
{
    /// <summary>
    /// 症状(问诊)
    /// </summary>
    public class SymptomRecord : RootEntityTkey<long>
    {

        /// <summary>
        /// 症状字典表ID
        /// </summary>
        public string SymptomDictionaryId{ get; set; }

        /// <summary>
        /// 体检号
        /// </summary>
        public string PECode { get; set; }

        /// <summary>
        /// 档案号
        /// </summary>
        public string ArchiveCode { get; set; }

        /// <summary>
        /// One row links one symptom to a checkup and an archive.
        /// </summary>
        public SymptomRecord()
        {
           
        }
    }
}
