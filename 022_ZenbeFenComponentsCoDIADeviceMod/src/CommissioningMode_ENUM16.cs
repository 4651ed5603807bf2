/*
 * Supplies the three commissioning-mode choices as a fixed enumeration list. The nested enum names
 * the raw numbers, and GetList wraps each one, cast to uint, in an item with its position and a
 * localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers are not contiguous: 236 and 237 sit side by side while None is 32989.
        /// Positions 0, 1 and 2 therefore do not follow from the numbers.
        /// </summary>
        public enum CommissioningMode_ENUM16_List : uint
        {
            CommissioningMode_ExtendedParameterizationSafetyMode = 236,
            CommissioningMode_ExpertMode = 237,
            CommissioningMode_None = 32989
        }

        /// <summary>
        /// Returns a new list on each call. Unlike the first two items, None uses "-" as its
        /// description.
        /// </summary>
        public EnumItemsList GetList()
        {
            var eumItemsList = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "40fc26e3-6145-a223-1dd5-fc34243b0e60", "Increased safety mode", "no description available")),
                        new EnumListItem(1, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode, new LocalizedString("DeviceModelResources", "ExpertMode", "f7aedfd6-2ff8-7df6-d5b2-b8f2e0f7f40e", "Expert mode", "no description available")),
                        new EnumListItem(2, (uint)CommissioningMode_ENUM16_List.CommissioningMode_None, new LocalizedString("DeviceModelResources", "None", "d1d0ded7-c999-387e-654d-46878a869095", "None", "-")),
                   });

            return eumItemsList;
        }
    }
}
