/*
 * Offers two choices for what a digital output does. GetList builds a new list pairing position 0
 * with 891 and position 1 with 1429, and the nested enum holds the same two values for use in
 * code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DigitalOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 891, new LocalizedString("DeviceModelResources", "FlowOverride", "dbf782a1-b2c9-9d7c-97bc-4e195359271b", "Flow override", "no description available")), new EnumListItem(1, 1429, new LocalizedString("DeviceModelResources", "StartVerification", "e9d896aa-b0b3-9493-97ad-b071bed0ac6b", "Start verification", "no description available")) });
            return returnList;
        }

        /// <summary>
        /// The members match the list entries by number: 891 is at position 0 and 1429 at position
        /// 1.
        /// </summary>
        public enum DigitalOutputOutSelector_ENUM16_List : uint
        {
            DigitalOutputOutSelector_PositiveZeroReturn = 891,
            DigitalOutputOutSelector_PerformVerification = 1429
        }
    }
}
