/*
 * Provides a single-choice enumeration. GetList wraps one item, code 143 keyed NotDefined, in a
 * new list on each call, and the nested enum gives that same code a name for use in comparisons.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InputSelectorExtDensityMonitoring_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 143, new LocalizedString("DeviceModelResources","NotDefined", "b7ba9ea6-aca8-68b0-d7d3-7ac5b4fa1e58", "Not defined","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InputSelectorExtDensityMonitoring_ENUM16
        /// <summary>
        /// DampingMaxViolation shares the value 143 with the list's only item. If more choices are
        /// added, each needs both an item and a member with matching codes.
        /// </summary>
        public enum InputSelectorExtDensityMonitoring_ENUM16_List : uint  
        {
            InputSelectorExtDensityMonitoring_DampingMaxViolation = 143
        }
        #endregion
    }
}
