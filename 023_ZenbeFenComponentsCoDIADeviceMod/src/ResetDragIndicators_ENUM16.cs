/*
 * Supplies a three-entry enumerated list of reset choices, rebuilt on each GetList call. It holds
 * 33305 at position 0, 33272 at position 1 and 33221 at position 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ResetNone reuses the value 33305, which the other reset lists in this namespace label
        /// "Reset done". Here it is labeled "None", so the label follows the list rather than the
        /// value.
        /// </summary>
        public enum ResetDragIndicators_ENUM16_List : uint
        {
            ResetDragIndicators_ResetNone = 33305,
            ResetDragIndicators_ResetElectronicTemperature = 33272,
            ResetDragIndicators_ResetAll = 33221
        }

        public EnumItemsList GetList()
        {
            // Position 2 gives 33221 with the key ResetAll, the same value and key as the last
            // entry of ResetDragIndProp_ENUM16.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33305, new LocalizedString("DeviceModelResources", "None", "e0cd9be6-2e01-adbe-e4d4-b3b2727561a8", "None", "no description available")),
                    new EnumListItem(
                        1,
                        33272, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "afa348bd-08e1-8db4-8bb5-92eba04d3e87", "Electronic temperature", "no description available")),
                    new EnumListItem(
                        2,
                        33221, new LocalizedString("DeviceModelResources", "ResetAll", "e0cd8ee3-2cfa-a0d5-e8cb-c2f3dee161a8", "Reset all", "no description available"))
                });
            
            return entryList;
        }
    }
}
