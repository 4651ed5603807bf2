/*
 * Supplies the labels for the density adjustment state as an EnumItemsList of six entries, each
 * tying a position, a value from the nested DensityAdjustState_ENUM16_List enum and a
 * DeviceModelResources label. GetList keeps no state and builds a new list on each call, and the
 * enum exists to give each entry its uint value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_DensityAdjustState_ENUM16: DensityAdjustState_ENUM16
    /// </summary>
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>The enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow display order, but the values are a reordering of 0 to 5:
            // Initial is 5, Density1AdjReady 1, Density2AdjReady 4, Density1AdjBusy 0,
            // Density2AdjBusy 3 and the error state 2. Each of the six values 0 through 5 is used
            // exactly once. The error member is shown with the Alarm resource key, so its text
            // comes from that key and not from the member name.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DensityAdjustState_ENUM16_List.DensityAdjustState_Initial, new LocalizedString("DeviceModelResources", "Initial", "cdd5fa02-1ddf-ddfb-08cf-e8a5f6cdedc9", "Initial", "no description available")), 
                 new EnumListItem(1, (uint)DensityAdjustState_ENUM16_List.DensityAdjustState_Density1AdjReady, new LocalizedString("DeviceModelResources", "Density1AdjReady", "aba9366c-8a53-5a7d-53f8-200b3f1c5323", "Density1AdjReady", "no description available")), 
                 new EnumListItem(2, (uint)DensityAdjustState_ENUM16_List.DensityAdjustState_Density2AdjReady, new LocalizedString("DeviceModelResources", "Density2AdjReady", "aba9366c-8a53-5a7d-54f9-200b3f1c5323", "Density2AdjReady", "no description available")), 
                 new EnumListItem(3, (uint)DensityAdjustState_ENUM16_List.DensityAdjustState_Density1AdjBusy, new LocalizedString("DeviceModelResources", "Density1AdjBusy", "2d155775-8f49-6582-0b09-4311074f7350", "Density1AdjBusy", "no description available")), 
                 new EnumListItem(4, (uint)DensityAdjustState_ENUM16_List.DensityAdjustState_Density2AdjBusy, new LocalizedString("DeviceModelResources", "Density2AdjBusy", "2d155775-8f49-6582-0d09-4311074f7350", "Density2AdjBusy", "no description available")), 
                 new EnumListItem(5, (uint)DensityAdjustState_ENUM16_List.DensityAdjustState_Error, new LocalizedString("DeviceModelResources", "Alarm", "cdd1fe0b-18e8-dbd0-15e7-eca982648c5d", "Alarm", "no description available")), 
            });

            // Lookups by raw value must go through the uint value, not the index: a raw 0 resolves
            // to Density1AdjBusy at position 3, and a raw 5 to Initial at position 0.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration DensityAdjustState_ENUM16_List
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint
        {
            /// <summary>
            /// Initial
            /// </summary>
            DensityAdjustState_Initial = 5u,
            /// <summary>
            /// Density1AdjReady
            /// </summary>
            DensityAdjustState_Density1AdjReady = 1u,
            /// <summary>
            /// Density2AdjReady
            /// </summary>
            DensityAdjustState_Density2AdjReady = 4u,
            /// <summary>
            /// Density1AdjBusy
            /// </summary>
            DensityAdjustState_Density1AdjBusy = 0u,
            /// <summary>
            /// Density2AdjBusy
            /// </summary>
            DensityAdjustState_Density2AdjBusy = 3u,
            /// <summary>
            /// Alarm
            /// </summary>
            DensityAdjustState_Error = 2u,
        }
    }
}
