/*
 * Supplies a five-entry enumeration list of liquid and solid settings, rebuilt on every GetList
 * call. A nested uint enum declares its members in the same order as the list items and holds the
 * same raw values. Nothing ties an item to its member except the equal number, so both places need
 * editing together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PulseWidthSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The raw values are not sorted: positions 0 to 4 carry 1203, 1201, 1281, 863 and
            // 1202. The smallest value sits at position 3 and the largest at position 2.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 1203,  new LocalizedString("DeviceModelResources", "LiquidExtended", "4c102a49-9a72-233c-3fc8-bee3d6eef50b", "Liquid extended", "no description available")), 
                                       new EnumListItem(1, 1201,  new LocalizedString("DeviceModelResources", "LiquidStandard", "4c1e3432-9071-1646-4cc8-bee3d6eef50b", "Liquid standard", "no description available")), 
                                       new EnumListItem(2, 1281,  new LocalizedString("DeviceModelResources", "LiquidStandard6Ghz", "cb3c353a-8660-2935-562d-f6513a2e2756", "Liquid standard 6 Ghz", "no description available")), 
                                       new EnumListItem(3, 863,  new LocalizedString("DeviceModelResources", "LiquidNarrow", "493d2d2d-aa11-bfe9-d4b0-c809e2e6e4ef", "Liquid narrow", "no description available")), 
                                       new EnumListItem(4, 1202,  new LocalizedString("DeviceModelResources", "SolidStandard", "571b4f22-9075-16e4-d9c3-b207e0ecdfe8", "Solid standard", "no description available")) 
                                );
            return list;
        }

        public enum PulseWidthSelector_ENUM16_List : uint
        {
            PulseWidthSelector_LiquidExtended = 1203,
            PulseWidthSelector_LiquidStandard = 1201,
            /// <summary>
            /// This member pairs with position 2, "Liquid standard 6 Ghz", through the value 1281.
            /// </summary>
            PulseWidthSelector_LiquidStandard6Ghz = 1281,
            PulseWidthSelector_LiquidNarrow = 863,
            PulseWidthSelector_SolidStandard = 1202
        }
    }
}
