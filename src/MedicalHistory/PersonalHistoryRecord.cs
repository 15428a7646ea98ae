/*
 * Holds one personal-history entry as a dictionary name and text value, linked by exam code and
 * archive code; its long key is inherited.
 */
namespace VELRINIX.PEIS.Core.Entities.MedicalHistory
{
    /// <summary>
    /// 个人习惯 ，月经史， 婚育史， 职业史，个人史
    /// </summary>
   public class PersonalHistoryRecord : RootEntityTkey<long>
    {

        public string DictName { get; set; }

        public string RecordValue { get; set; }

        public string PECode { get; set; }

        public string ArchiveCode { get; set; }


        public PersonalHistoryRecord()
        {
           
        }
    }
}
