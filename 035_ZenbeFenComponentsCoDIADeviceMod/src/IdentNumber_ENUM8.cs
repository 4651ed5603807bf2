/*
 * Supplies the four choices of an ident number selector as a selectable list, together with a
 * nested uint enum carrying their raw values.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Raw values are not in position order. Positions 0 and 1 carry 0 and 1, but position
            // 2 carries 128 and position 3 carries 127, so converting between index and value
            // needs a lookup, not arithmetic.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Profile", "d5c1cbdb-20cf-b3dc-cfa6-c219eedcd9ec", "Profile", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP5x_Ident", "26f3333a-7831-0e49-59cb-c20ffad2b3d4", "FMP5x (1558hex)", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP4x_Ident", "350a2a36-6c40-bde0-d3bb-afefd5c3a100", "FMP4x (152Dhex)", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)127, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto", "d5b2cee0-29d3-a8eb-d9b9-afeafde7dc87", "Auto", "no description available", new object[0]))});
            return list;
        }


        /// <summary>
        /// Member names differ from the texts. SelectorManufacturer is the item shown as "FMP5x
        /// (1558hex)", and SelectorOldDevice is the one shown as "FMP4x (152Dhex)". Match them by
        /// value, 1 and 128.
        /// </summary>
        public enum IdentNumber_ENUM8_List : uint
        {
            IdentNumber_SelectorProfile = (uint)0,
            IdentNumber_SelectorManufacturer = (uint)1,
            IdentNumber_SelectorOldDevice = (uint)128,
            IdentNumber_SelectorAutomatic = (uint)127,
        }
    }
}
