/*
 * One extra information item for a guide, linked by GuideId. It has an icon URL, display Text, a
 * MoreInfoType Type alongside a string Value, a translation flag and an ordering Index.
 */
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuideMoreInfo
    {
        int          Id           { get; set; }
        int          GuideId      { get; set; }
        string       IconUrl      { get; set; }
        string       Text         { get; set; }
        MoreInfoType Type         { get; set; }
        string       Value        { get; set; }
        bool         IsTranslated { get; set; }
        int         Index        { get; set; }
    }
}
