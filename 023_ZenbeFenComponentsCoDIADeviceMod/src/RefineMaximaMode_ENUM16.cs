/*
 * Supplies a four-entry enumerated list of methods for refining maxima. GetList builds a new
 * EnumItemsList each time, with positions 0 to 3 holding 33020, 32884, 32921 and 33041. Nothing is
 * cached between calls, so every caller receives its own list object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member order matches the list positions, not numeric order. For example, casting
        /// RefineMaximaMode_Ratio to uint gives 33041, the value at position 3.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            RefineMaximaMode_ParabolicFit = 33020,
            RefineMaximaMode_EdgeCorrection = 32884,
            RefineMaximaMode_GravityCenter = 32921,
            RefineMaximaMode_Ratio = 33041
        }

        public EnumItemsList GetList()
        {
            // All four labels use "-" as their description text, and each key equals its enum
            // member name without the prefix.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33020, new LocalizedString("DeviceModelResources", "ParabolicFit", "2e3d45bc-26f3-b9c3-c7c8-8df5f8eae8e2", "Parabolic fit", "-")),
                    new EnumListItem(
                        1,
                        32884, new LocalizedString("DeviceModelResources", "EdgeCorrection", "6042364e-9a58-38e1-c59b-85fde3c5cff1", "Edge correction", "-")),
                    new EnumListItem(
                        2,
                        32921, new LocalizedString("DeviceModelResources", "GravityCenter", "5a1c474a-a3e4-ccd2-adc8-841be10800c7", "Gravity center", "-")),
                    new EnumListItem(
                        3,
                        33041, new LocalizedString("DeviceModelResources", "Ratio", "cdcbe1df-2c7f-5a73-6656-2e938b868c6f", "Ratio", "-"))
                });
            
            return entryList;
        }
    }
}
