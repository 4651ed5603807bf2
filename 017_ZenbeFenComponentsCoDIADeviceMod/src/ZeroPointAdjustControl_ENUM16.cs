/*
 * Provides the fixed choice list for a zero point adjust control value through
 * IEDDEnumerationListProvider. GetList pairs each of four positions with a raw value and a
 * localized label, and the nested enum gives names to the same raw values.
 */
using System.Resources;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public  EnumItemsList GetList()
        {
            // Each call builds a new list, with positions running 0 to 3. The second argument of
            // each item must equal its enum member below, so a change to one needs the same change
            // to the other.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "453a6e39-6070-e2c7-bab5-d991cce0e4bd", "Cancel", "no description available", new object[] {})),
                new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "755200d5-fa04-e2c7-bab4-ed96e2dabad3", "Busy", "no description available", new object[] {})),
                new EnumListItem(2, 248, new LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "d0b7e498-cf6d-513c-fb1c-550b4c621e1a", "Zero point adjust failure", "no description available", new object[] {})),
                new EnumListItem(3, 33158, new LocalizedString("DeviceModelResources", "Start", "763a724a-fa04-e2c7-bac5-ec84dbefd7b1", "Start", "no description available", new object[] {}))
            });
        }

        /// <summary>
        /// Error matches the item with raw value 248, whose label key is ZeroPointAdjustFailure.
        /// </summary>
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
            ZeroPointAdjustControl_Cancel = 32823,
            ZeroPointAdjustControl_Busy = 33242,
            ZeroPointAdjustControl_Error = 248,
            ZeroPointAdjustControl_Start = 33158,
        }
    }
}
