/*
 * Lists the two bus addressing modes, hardware and software, for selection, and repeats their raw
 * values in a nested enum.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position and raw value are swapped here: position 0 ("Hardware") carries 1 and
            // position 1 ("Software") carries 0. For neither item do the list index and the raw
            // value agree.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HWAddressing", "00095850-5c4a-2fd3-f2dd-b3f3e1af98c1", "Hardware", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SWAddressing", "00095850-5c4a-2fd3-f2dd-b3fee1afa3c1", "Software", "no description available", new object[0]))});
            return list;
        }


        /// <summary>
        /// Values follow the list items: HWAddressing is 1 and SWAddressing is 0.
        /// </summary>
        public enum HWSWBusAdressing_ENUM8_List : uint
        {
            HWSWBusAdressing_HWAddressing = (uint)1,
            HWSWBusAdressing_SWAddressing = (uint)0,
        }
    }
}
