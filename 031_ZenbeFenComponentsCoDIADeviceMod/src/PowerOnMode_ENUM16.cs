/*
 * Lists the power-on modes of the analog current output, Min, Max and Custom. The enum holds their
 * numeric codes, and GetList returns them as a new three-item list with localized labels.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Power on mode of the analog current output
    ///
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Max has a lower code than Min (32962 against 32972), so the codes cannot be compared
        /// numerically to learn anything about the modes; only the member identifies the mode.
        /// </summary>
        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = (32972u),
            PowerOnMode_Max = (32962u),
            /// <summary>
            /// Custom is shown with the key DefinedValue and the text "Defined value", while Min
            /// and Max use the abbreviated texts "Min." and "Max.".
            /// </summary>
            PowerOnMode_Custom = (33287u)
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PowerOnMode_ENUM16_List.PowerOnMode_Min,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min", "6373567e-6267-6971-747f-547d60424fb1", "Min.", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PowerOnMode_ENUM16_List.PowerOnMode_Max,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Max", "6373567e-6267-6971-747f-4c87604247bb", "Max.", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)PowerOnMode_ENUM16_List.PowerOnMode_Custom,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefinedValue", "a7d8bce7-d0cc-cdc7-d5e1-d5e7756453a2", "Defined value", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
