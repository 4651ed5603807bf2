/*
 * Supplies the selectable entries for the density adjustment control value. GetList builds an
 * EnumItemsList of eight items, each pairing a list position, a value from the nested
 * DensityAdjustControl_ENUM16_List enum and a label from DeviceModelResources. The class holds no
 * state, so every call yields a newly built list. The enum only supplies the numbers that are cast
 * to uint for each item.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_DensityAdjustControl_ENUM16: DensityAdjustControl_ENUM16
    /// </summary>
    public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>
        /// The enumeration list
        /// </returns>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts 0 to 7 in display order, while the second is
            // the enum member cast to uint, and these do not line up. Position 1 carries value 8
            // (Busy), position 2 value 6 (Ok), position 3 value 2 (failure) and position 7 value 3
            // (restore original); only positions 0, 4 and 5 match their values. No member has
            // value 1, so a raw 1 finds no entry here. Changing an enum number changes the value
            // stored for that label without moving it in the list.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ddf8ebdb-0ae4-dff4-15e5-bd8debd4f1d6", "Cancel", "no description available")), 
                 new EnumListItem(1, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Busy, new LocalizedString("DeviceModelResources", "Busy", "ddf8ebda-1ee9-f5ee-eafb-eda57d718c6a", "Busy", "no description available")), 
                 new EnumListItem(2, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_OK, new LocalizedString("DeviceModelResources", "Ok", "ddf8ebe7-f3d5-cbfa-a886-7a2c7d718c6a", "Ok", "-")), 
                 new EnumListItem(3, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Error, new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "845d5653-8e5d-5967-763f-26fb5a477656", "Density adjust failure", "no description available")), 
                 new EnumListItem(4, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Density1Measurement, new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "bed1c2b6-f5b1-ae77-8261-1fee55384445", "Measure density 1", "no description available")), 
                 new EnumListItem(5, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Density2Measurement, new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "bed1c2b6-f5b1-ae78-8261-20ee55384445", "Measure density 2", "no description available")), 
                 new EnumListItem(6, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_Calculate, new LocalizedString("DeviceModelResources", "Calculate", "416e583d-7e48-df05-15e7-ee91dcb4edd6", "Calculate", "no description available")), 
                 new EnumListItem(7, (uint)DensityAdjustControl_ENUM16_List.DensityAdjustControl_RestoreOriginal, new LocalizedString("DeviceModelResources", "RestoreOriginal", "a0d14b3d-735d-656e-8d51-191150405f47", "Restore original", "no description available")), 
            });

            // The list is returned as built, with items in position order rather than value order.
            // Turning a raw value into a label means searching by the uint value: a raw 7 resolves
            // to Calculate at position 6, and a raw 8 to Busy at position 1.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration DensityAdjustControl_ENUM16_List
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// </summary>
            DensityAdjustControl_Cancel = 0u,
            /// <summary>
            /// Busy
            /// </summary>
            DensityAdjustControl_Busy = 8u,
            /// <summary>
            /// Ok
            /// </summary>
            DensityAdjustControl_OK = 6u,
            /// <summary>
            /// DensityAdjustmentFailure
            /// </summary>
            DensityAdjustControl_Error = 2u,
            /// <summary>
            /// MeasureDensityX_1
            /// </summary>
            DensityAdjustControl_Density1Measurement = 4u,
            /// <summary>
            /// MeasureDensityX_2
            /// </summary>
            DensityAdjustControl_Density2Measurement = 5u,
            /// <summary>
            /// Calculate
            /// </summary>
            DensityAdjustControl_Calculate = 7u,
            /// <summary>
            /// RestoreOriginal
            /// </summary>
            DensityAdjustControl_RestoreOriginal = 3u,
        }
    }
}
