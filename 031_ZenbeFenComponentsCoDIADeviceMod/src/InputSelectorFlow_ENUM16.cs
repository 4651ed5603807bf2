/*
 * Supplies a one-entry enumeration, code 141 with the key MassFlow, which GetList returns as a
 * newly built list, plus a nested enum that names 141 for comparisons in code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 141, new LocalizedString("DeviceModelResources","MassFlow", "415c1fd6-f4d0-aeec-f31c-90c8d1d8b7d4", "Mass flow","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InputSelectorFlow_ENUM16
        /// <summary>
        /// RawMassFlow is 141, matching the list item. Its code sits between 140 for density and
        /// 142 for temperature in the sibling selectors.
        /// </summary>
        public enum InputSelectorFlow_ENUM16_List : uint  
        {
            InputSelectorFlow_RawMassFlow = 141
        }
        #endregion
    }
}
