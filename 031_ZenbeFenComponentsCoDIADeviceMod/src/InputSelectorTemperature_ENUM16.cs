/*
 * Provides a one-choice enumeration whose item has code 142 and the key NotDefined. GetList
 * returns a new list per call, and the nested enum names the code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 142, new LocalizedString("DeviceModelResources","NotDefined", "495f424d-460b-2a56-405e-0b4b4d292110", "Not defined","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InputSelectorTemperature_ENUM16
        /// <summary>
        /// RawTemperature holds 142, the value of the sole list item. The number is the link
        /// between them, since the member name and the resource key differ.
        /// </summary>
        public enum InputSelectorTemperature_ENUM16_List : uint  
        {
            InputSelectorTemperature_RawTemperature = 142
        }
        #endregion
    }
}
