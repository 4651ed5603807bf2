/*
 * Offers a single choice, "Off", for a frequency input selector, through GetList and a matching
 * one-member uint enum.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The only item sits at position 0 with raw value 33004. HistoRomInputSelector_ENUM16
            // uses the same value for "Off", but this item has its own resource identifier.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "dae1e2c4-fee3-91d2-d0de-c59088796c7b", "Off", "no description available", new object[0]))});
            return list;
        }

        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            FrequencyInputSelector_Off = (uint)33004,
        }
    }
}
