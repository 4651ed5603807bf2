/*
 * Supplies the fixed list of four selectable states for an EDD enumeration. The nested enum names
 * each raw value, and GetList pairs the same values with display positions and localized labels.
 * Nothing ties the enum to the list except matching numbers written by hand, so a value changed in
 * one place must be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// TT_State_ENUM16 enumeration provider
    /// </summary>
    public class TT_State_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="TT_State_ENUM16_List"/>
        /// </summary>
        public enum TT_State_ENUM16_List : UInt32 {
            TT_State_EOP_TT = 176,
            TT_State_MF_TT = 177,
            TT_State_NotActive = 288,
            /// <summary>
            /// This member is declared after 288 but is numerically smaller. GetList follows this
            /// declaration order, putting 288 (Not active) at position 2 and 287 at position 3, so
            /// display order is not numeric order.
            /// </summary>
            TT_State_EopMfTT = 287,

        }

        /// <summary>
        /// Gets enumeration list for TT_State_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[4];
            listItems[0] = new EnumListItem(0, 176, new LocalizedString("DeviceModelResources", "EopTT", "9cc56c6b-b163-2754-6162-3f9182605882", "EOP (TT)", "no description available"));
            listItems[1] = new EnumListItem(1, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "b1e1d8d0-f6c6-97ba-c4ab-3f9c70905586", "Multiple echo (TT)", "no description available"));
            listItems[2] = new EnumListItem(2, 288, new LocalizedString("DeviceModelResources", "NotActive", "96e0e0ac-15d7-99ea-ea44-4eb18c914e71", "Not active", "no description available"));
            listItems[3] = new EnumListItem(3, 287, new LocalizedString("DeviceModelResources", "EopMfTT", "b8bed2bf-0663-2774-8150-5191777a2e81", "EOP + Multiple echo (TT)", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
