/*
 * Builds a two-entry Off/On enumeration list on every call to GetList and mirrors its raw values,
 * 33004 and 33006, in a nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The localized-string arguments are identical to those in OffOn_ENUM8, so both lists
            // share their labels and differ only in their raw values.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33004,  new LocalizedString("DeviceModelResources", "Off", "80586358-c198-ea0f-01f3-dd32fc1d1712", "Off", "no description available")), 
                                       new EnumListItem(1, 33006,  new LocalizedString("DeviceModelResources", "On", "88515377-5b32-ea0f-01f3-dd32fc1d1712", "On", "no description available")) 
                                );
            return list;
        }

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }
    }
}
