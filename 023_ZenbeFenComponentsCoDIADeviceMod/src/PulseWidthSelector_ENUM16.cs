/*
 * Supplies a five-entry enumerated list of pulse width choices, and each GetList call returns a
 * new EnumItemsList built from a literal array. Position and value are unrelated: positions 0 to 4
 * carry 1203, 1201, 1281, 863 and 1202. The nested enum repeats these values in the same order, so
 * casting a member to uint yields the value at the matching position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PulseWidthSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are not sorted: LiquidNarrow, the smallest at 863, sits at position 3. Any
        /// lookup must therefore match on value or on position rather than assume an order.
        /// </summary>
        public enum PulseWidthSelector_ENUM16_List : uint
        {
            PulseWidthSelector_LiquidExtended = 1203,
            PulseWidthSelector_LiquidStandard = 1201,
            PulseWidthSelector_LiquidStandard6Ghz = 1281,
            PulseWidthSelector_LiquidNarrow = 863,
            PulseWidthSelector_SolidStandard = 1202
        }

        public EnumItemsList GetList()
        {
            // As a lookup example, position 2 yields 1281 with the label key LiquidStandard6Ghz,
            // which matches PulseWidthSelector_LiquidStandard6Ghz.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        1203, new LocalizedString("DeviceModelResources", "LiquidExtended", "4c102a49-9a72-233c-3fc8-bde3d6eef50b", "Liquid extended", "no description available")),
                    new EnumListItem(
                        1,
                        1201, new LocalizedString("DeviceModelResources", "LiquidStandard", "4c1e3432-9071-1646-4cc8-bde3d6eef50b", "Liquid standard", "no description available")),
                    new EnumListItem(
                        2,
                        1281, new LocalizedString("DeviceModelResources", "LiquidStandard6Ghz", "cb3c353a-8660-2935-562d-f5513a2e2756", "Liquid standard 6 Ghz", "no description available")),
                    new EnumListItem(
                        3,
                        863, new LocalizedString("DeviceModelResources", "LiquidNarrow", "493d2d2d-aa11-bfe9-d4b0-c709e2e6e4ef", "Liquid narrow", "no description available")),
                    new EnumListItem(
                        4,
                        1202, new LocalizedString("DeviceModelResources", "SolidStandard", "571b4f22-9075-16e4-d9c3-b107e0ecdfe8", "Solid standard", "no description available"))
                });
            
            return entryList;
        }
    }
}
