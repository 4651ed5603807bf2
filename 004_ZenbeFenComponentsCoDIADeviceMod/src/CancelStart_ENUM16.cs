/*
 * Offers a two-entry Cancel/Start choice to the EDD framework. GetList builds it fresh on each
 * call from the nested enum codes and localized labels.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class CancelStart_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CancelStart_ENUM16_List.CancelStart_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ccd2f8bd-d709-ebde-a254-a772474a7c68", "Cancel", "no description available")),
                new EnumListItem(1, (uint)CancelStart_ENUM16_List.CancelStart_Start, new LocalizedString("DeviceModelResources", "Start", "dbc5ecee-d70d-fc79-3654-a772575d6f77", "Start", "no description available")),
            });
        }

        /// <summary>
        /// Cancel's code 0x8037 (32823) is also the Cancel value in DeleteData_ENUM16 and
        /// DensityAdjustControl_ENUM16, and all three reuse the "Cancel" resource key. Changing it
        /// here alone would put this list out of step with the other two.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            CancelStart_Cancel = 0x8037,
            CancelStart_Start = 0x8186,
        }
    }
}
