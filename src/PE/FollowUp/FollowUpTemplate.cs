/*
 * Maps a follow-up template through SqlSugar, taking its key from RootEntityTkey<long>; its
 * columns bind by property name.
 */
using SqlSugar;

namespace VELRINIX.PEIS.Core.Entities.PE.FollowUp
{
    public class FollowUpTemplate : RootEntityTkey<long>
    {
        public string TemplateName { get; set; }
        public string TemplateType { get; set; }
        public string Content { get; set; }
        public int Sort { get; set; }
        public int IsEnable { get; set; }
        public string Remark { get; set; }
    }
}
