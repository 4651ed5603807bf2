/*
 * Gives the two-way disable/enable choice, with disable at position 0 as 32852 and enable at
 * position 1 as 32887.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }
        public EnumItemsList GetList()
        {
            // A fresh list is built on each call. The numbers here are literals that must match
            // the enum, since nothing ties the two together at compile time.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "ccf2ebb8-08f2-a8c8-ebfc-4a536a5d468f", "Disable", "no description available")),
                new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "c5ecd1e2-00e1-b3cb-7f97-4a546f4b4799", "Enable", "no description available"))
            });
        }
    }
}
