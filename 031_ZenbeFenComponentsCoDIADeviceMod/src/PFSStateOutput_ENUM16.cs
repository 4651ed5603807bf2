/*
 * Lists the two switch states of the status pulse output, open and closed. The enum holds their
 * numeric codes, and GetList returns a new two-item list with localized labels.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Status pulse output switch state
    ///
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = (32988u),
            PFSStateOutput_SwitchClosed = (32834u)
        }

        /// <summary>
        /// SwitchOpen, code 32988, comes first at position 0 even though SwitchClosed has the lower
        /// code 32834, so ordering by code would swap the two items. Both labels use "-" as
        /// description text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Open", "b4ddb7f4-dfb5-d9cf-f50d-cd6e546c2693", "Open", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Closed", "b4ddabf0-e9ba-dfe4-e4ea-cbddc7d18a93", "Closed", "-", new object[0]))
                });
            return enumItemsList;
        }
    }
}
