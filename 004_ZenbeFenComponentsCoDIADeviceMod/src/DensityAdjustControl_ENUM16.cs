/*
 * Lists the eight values of a density adjustment control for the EDD framework. Entries named as
 * actions (measure density 1 and 2, calculate, restore original, cancel) sit alongside entries
 * named as states (busy, ok, failure). GetList pairs positions 0 to 7 with nested-enum codes and
 * localized labels.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class DensityAdjustControl_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // OK is the only entry whose last LocalizedString argument is "-" rather than "no
            // description available". Resource keys do not follow member names: OK uses "Ok",
            // Error uses "DensityAdjustmentFailure" and the measurement entries use
            // "MeasureDensityX_1" and "MeasureDensityX_2". Check the keys in the resources rather
            // than deriving them from the member names.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "424909f6-d9e5-10b4-9cb1-15e5bb8debd6", "Cancel", "no description available")),
                new EnumListItem(1, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Busy, new LocalizedString("DeviceModelResources", "Busy", "dcdc09f6-d9e4-24b9-b2ab-eafbeba57d73", "Busy", "no description available")),
                new EnumListItem(2, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_OK, new LocalizedString("DeviceModelResources", "Ok", "dcdc09f6-d9f1-f9a5-88b7-a886782c7d73", "Ok", "-")),
                new EnumListItem(3, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Error, new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "c6c8af5b-445d-942d-1624-763f24fb5a49", "Density adjust failure", "no description available")),
                new EnumListItem(4, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Density1Measurement, new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "94b7e9cf-b0c0-fb81-6b34-82611dee553a", "Measure density 1", "no description available")),
                new EnumListItem(5, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Density2Measurement, new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "94b7e9cf-b0c0-fb81-6b35-82611eee553a", "Measure density 2", "no description available")),
                new EnumListItem(6, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Calculate, new LocalizedString("DeviceModelResources", "Calculate", "3e496c6c-4647-8418-9cc1-15e7ec91dcb6", "Calculate", "no description available")),
                new EnumListItem(7, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_RestoreOriginal, new LocalizedString("DeviceModelResources", "RestoreOriginal", "afb9cbcf-3947-792d-222b-8d5117115042", "Restore original", "no description available")),
            });
        }

        /// <summary>
        /// Only Error is written in decimal, 248, far below the other codes, which are hex values
        /// above 0x8000. Cancel's 0x8037 matches the other Cancel lists. The two measurement codes,
        /// 0x8129 and 0x812A, are consecutive, while Calculate 0x8035 and RestoreOriginal 0x8116
        /// are not.
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint
        {
            DensityAdjustControl_Cancel = 0x8037,
            DensityAdjustControl_Busy = 0x81DA,
            DensityAdjustControl_OK = 0x80ED,
            DensityAdjustControl_Error = 248,
            DensityAdjustControl_Density1Measurement = 0x8129,
            DensityAdjustControl_Density2Measurement = 0x812A,
            DensityAdjustControl_Calculate = 0x8035,
            DensityAdjustControl_RestoreOriginal = 0x8116,
        }
    }
}
