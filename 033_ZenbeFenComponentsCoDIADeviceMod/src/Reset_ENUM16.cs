/*
 * Provides the two reset choices, Cancel and "Reset + totalize", as an enumeration list for the
 * framework.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel=32823,
            /// <summary>
            /// Codes are not in position order: 198 is smaller than Cancel's 32823, yet it sits at
            /// position 1.
            /// </summary>
            Reset_ResetAndTotalize=198,
        }

        public EnumItemsList GetList()
        {
            // Only the second item has its own description text. It says the totalizer is reset
            // and a new totalization starts at once.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "fb859284-679c-4745-699c-912e706f5a45", "Cancel", "no description available", new object[0])),
                new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "5d5b7664-3bf2-b1ba-dde5-e1bdc7c4dab5", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0])),
            });
            return ret;
        }
    }
}
