/*
 * Provides a two-entry enumeration list for an enable/disable setting. GetList returns a new
 * EnumItemsList on each call, and the nested enum names the raw values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Disable (32852) is at position 0 and Enable (32887) is at position 1. Neither raw value
        /// is 0 or 1, so a value of 0 or 1 matches neither constant.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "ccf2ebb8-08f2-a8c8-ebfc-4a536a5d458f", "Disable", "no description available") ),
                new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "c5ecd1e2-00e1-b3cb-7f97-4a546f4b4699", "Enable", "no description available") )
            );
            return enumList;
        }
    }
}
