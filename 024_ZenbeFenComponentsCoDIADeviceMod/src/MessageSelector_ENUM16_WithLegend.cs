/*
 * Supplies a three-entry enumeration list in which each entry pairs a listing position with a raw
 * value and a localized label. A nested uint enum repeats those raw values so code can name them.
 * GetList builds a new list on every call, and the enum holds the same three numbers, 32901, 32902
 * and 32993.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 32901,  new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "bcc5dce7-0013-bbf3-cd9d-8313e7f0f087", "(a)\u00A0Alarm", "no description available")), 
                                       new EnumListItem(1, 32902,  new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "ef303353-9929-374a-0f01-2783595b52e6", "(b)\u00A0Alarm or warning", "no description available")), 
                                       new EnumListItem(2, 32993,  new LocalizedString("DeviceModelResources", "Legend_c_Warning", "263444e7-1608-ccef-c9ac-a906dddff5f5", "(c)\u00A0Warning", "no description available")) 
                                );
            return list;
        }

        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            MessageSelector_OnlyAlarm = 32901,
            /// <summary>
            /// The member name and the label text differ; only the shared raw value 32902 links
            /// this member to position 1.
            /// </summary>
            MessageSelector_AlarmAndWarning = 32902,
            MessageSelector_OnlyWarning = 32993
        }
    }
}
