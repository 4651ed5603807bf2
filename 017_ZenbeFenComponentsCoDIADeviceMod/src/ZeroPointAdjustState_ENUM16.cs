/*
 * Provides the three-item choice list for a zero point adjust state value through
 * IEDDEnumerationListProvider. A nested enum holds the same raw values under fixed names.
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
    public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        public  EnumItemsList GetList()
        {
            // Positions run 0 to 2. Each item's second argument is its raw value and must stay
            // equal to the matching enum member below.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33242, new LocalizedString("DeviceModelResources", "Busy", "02e805c8-faf6-d29d-d0e5-f182abf0ebd7", "Busy", "no description available", new object[] {})),
                new EnumListItem(1, 248, new LocalizedString("DeviceModelResources", "Alarm", "745605c8-faf6-d2a0-cde4-e795c8bce4bf", "Alarm", "no description available", new object[] {})),
                new EnumListItem(2, 231, new LocalizedString("DeviceModelResources", "Initial", "70527932-5c63-d2a4-c9db-ec8ccae7d7a7", "Initial", "no description available", new object[] {}))
            });
        }

        /// <summary>
        /// Error holds 248, the raw value of the item labelled with the Alarm key. Both 248 and
        /// 33242 also appear in the control list, with different labels there.
        /// </summary>
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
            ZeroPointAdjustState_Busy = 33242,
            ZeroPointAdjustState_Error = 248,
            ZeroPointAdjustState_Initial = 231,
        }
    }
}
