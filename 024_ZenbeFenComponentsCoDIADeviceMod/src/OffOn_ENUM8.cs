/*
 * Builds a two-entry Off/On enumeration list on every call to GetList, with a nested uint enum
 * that holds the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Unlike OffOn_ENUM16, the raw values here are 0 and 1 and so equal the listing
            // positions; the label arguments are the same as there.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "Off", "80586358-c198-ea0f-01f3-dd32fc1d1712", "Off", "no description available")), 
                                       new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "On", "88515377-5b32-ea0f-01f3-dd32fc1d1712", "On", "no description available")) 
                                );
            return list;
        }

        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }
    }
}
