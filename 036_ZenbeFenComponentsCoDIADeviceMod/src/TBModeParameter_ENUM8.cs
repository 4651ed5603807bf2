/*
 * Gives a mode parameter a one-entry enumeration list, Auto with raw value 8, and names that value
 * in the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only raw value 8 has a label here, so any other value has no entry in this list.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 8, 
                new LocalizedString("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-51af825c4c74", "Auto", "-", new object[] {}) ),
            });

            return ret;
        }

        public enum TBModeParameter_ENUM8_List : uint
        {
            TBModeParameter_Auto = 8,
        }
    }
}
