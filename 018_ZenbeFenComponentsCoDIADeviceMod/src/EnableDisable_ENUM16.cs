/*
 * Gives a two-way Disable/Enable choice. GetList builds a new list with Disable as 32852 at
 * position 0 and Enable as 32887 at position 1, and the nested enum names the same values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "d1feeed1-d7e4-b5af-7af3-eaa4c9e9cd4a", "Disable", "no description available")), new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "d204dcd2-e1dd-af95-a4eb-d9afcc7d684a", "Enable", "no description available")) });
            return returnList;
        }

        /// <summary>
        /// These are not 0 and 1, so a stored value must be compared with these members; 0 or 1
        /// matches neither.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887
        }
    }
}
