/*
 * Supplies the two choices for the density adjustment mode, one-point or two-point, as an
 * EnumItemsList built fresh on every GetList call from the nested DensityAdjustMode_ENUM16_List
 * enum and labels in DeviceModelResources.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_DensityAdjustMode_ENUM16: DensityAdjustMode_ENUM16
    /// </summary>
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>
        /// The enumeration list
        /// </returns>
        public EnumItemsList GetList()
        {
            // Positions run 0 and 1 while the values are 1 and 2, so each value is its position
            // plus one, and a raw 0 matches neither entry.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DensityAdjustMode_ENUM16_List.DensityAdjustMode_OnePointAdjustment, new LocalizedString("DeviceModelResources", "OnePointAdjustment", "a0dcb6a6-fa45-3b73-5359-59ec55466030", "1 point adjustment", "no description available")), 
                 new EnumListItem(1, (uint)DensityAdjustMode_ENUM16_List.DensityAdjustMode_TwoPointAdjustment, new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "a5e5c0ab-044f-3b73-5359-59ec55466030", "2 point adjustment", "no description available")), 
            });

            // The list is returned as built; matched by value, a raw 2 gives the two point
            // adjustment label at position 1.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration DensityAdjustMode_ENUM16_List
        /// </summary>
        public enum DensityAdjustMode_ENUM16_List : uint
        {
            /// <summary>
            /// OnePointAdjustment
            /// </summary>
            DensityAdjustMode_OnePointAdjustment = 1u,
            /// <summary>
            /// TwoPointAdjustment
            /// </summary>
            DensityAdjustMode_TwoPointAdjustment = 2u,
        }
    }
}
