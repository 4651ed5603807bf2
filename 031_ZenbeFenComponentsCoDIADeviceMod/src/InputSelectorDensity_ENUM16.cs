/*
 * Offers a one-entry enumeration whose only item has code 140 and the resource key NotDefined.
 * GetList returns it as a new list on each call, and the nested enum names that code for
 * comparisons.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InputSelectorDensity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 140, new LocalizedString("DeviceModelResources","NotDefined", "313a1340-6707-32ee-f70e-a3edceafbd25", "Not defined","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InputSelectorDensity_ENUM16
        /// <summary>
        /// The single member RawDensity holds 140, the same code as the list item, although the
        /// item's key reads NotDefined. Only the number ties them together.
        /// </summary>
        public enum InputSelectorDensity_ENUM16_List : uint  
        {
            InputSelectorDensity_RawDensity = 140
        }
        #endregion
    }
}
