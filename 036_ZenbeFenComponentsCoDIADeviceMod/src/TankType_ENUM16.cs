/*
 * Lists the tank or probe arrangements a tank-type parameter can take. GetList returns a new
 * enumeration list of eleven entries, each joining a zero-based ordinal to a raw device value and
 * a localized label. The nested enum repeats those raw values under code names. A label is matched
 * by raw value, and the ordinal only fixes the order in which entries appear.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw values are scattered across 32816 to 33444, apart from Coaxial centering disc
            // metallic at 1562, so no range or offset check can replace a lookup. The rod and rope
            // centering-disc entries carry a real description, where the others carry a
            // placeholder.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33288, 
                new LocalizedString("DeviceModelResources", "Metallic", "c5c5e5d3-1ecc-926a-8564-58a98c7e556e", "Metallic", "no description available", new object[] {}) ),
                new EnumListItem(1, 32816, 
                new LocalizedString("DeviceModelResources", "BypassPipe", "bf93fdd7-13d6-97ce-ead4-c4b073846686", "Bypass / pipe", "no description available", new object[] {}) ),
                new EnumListItem(2, 33441, 
                new LocalizedString("DeviceModelResources", "NonMetallic", "c3b0d2d6-20b0-95e8-e0bc-bd1be787628a", "Non metallic", "no description available", new object[] {}) ),
                new EnumListItem(3, 33444, 
                new LocalizedString("DeviceModelResources", "MountedOutside", "3d1f4ecc-11b0-9ee9-f4e5-c507d6dfdf09", "Mounted outside", "no description available", new object[] {}) ),
                new EnumListItem(4, 33302, 
                new LocalizedString("DeviceModelResources", "Coaxial", "c1bd8467-b163-2574-727b-4b80927c6e8a", "Coaxial", "-", new object[] {}) ),
                new EnumListItem(5, 1562, 
                new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "2f2e6011-8d40-f63b-f954-047efaf0c7d6", "Coaxial centering disc metallic", "no description available", new object[] {}) ),
                new EnumListItem(6, 33438, 
                new LocalizedString("DeviceModelResources", "RodCenteringDisc", "38273015-8e3a-f6c6-e4aa-941106f4cdfc", "Rod centering disc metallic", "Rod with centering disc derivative because of visibility reasons", new object[] {}) ),
                new EnumListItem(7, 33437, 
                new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "2f32551a-821b-0147-37d7-9f08d4f4c908", "Rope centering disc metallic", "Rope with centering disc derivative because of visibility reasons", new object[] {}) ),
                new EnumListItem(8, 33433, 
                new LocalizedString("DeviceModelResources", "TwinRod", "c9bfd6d6-1663-367c-7a71-3eac877a4a98", "Twin rod", "no description available", new object[] {}) ),
                new EnumListItem(9, 33432, 
                new LocalizedString("DeviceModelResources", "TwinRope", "d7baf2b9-21d3-9b7c-7a71-3eac93805575", "Twin rope", "no description available", new object[] {}) ),
                new EnumListItem(10, 33094, 
                new LocalizedString("DeviceModelResources", "StillingWell", "ccbde3ba-26cc-a1e5-e3dd-bffdf6eeb986", "Stilling well", "no description available", new object[] {}) ),
            });

            return ret;
        }

        /// <summary>
        /// Members line up one to one with the list, with the same values in the same order, so
        /// adding a choice means adding it in both places.
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            TankType_Metallic = 33288,
            TankType_BypassPipe = 32816,
            TankType_NonMetallic = 33441,
            TankType_MountedOutside = 33444,
            TankType_Coax = 33302,
            /// <summary>
            /// This is the only member below 32768. It shares the Coax prefix with 33302 but is a
            /// separate value.
            /// </summary>
            TankType_CoaxCenteringDisc = 1562,
            TankType_RodCenteringDisc = 33438,
            TankType_RopeCenteringDisc = 33437,
            /// <summary>
            /// TwinRod 33433 and TwinRope 33432 are adjacent values, declared in descending order
            /// as in the list.
            /// </summary>
            TankType_TwinRod = 33433,
            TankType_TwinRope = 33432,
            TankType_StillingWell = 33094,
        }
    }
}
