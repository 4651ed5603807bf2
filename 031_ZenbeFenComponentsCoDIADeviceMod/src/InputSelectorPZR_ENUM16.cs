/*
 * Gives a one-item enumeration, code 32835 keyed Constant, which GetList builds anew on every
 * call, along with a nested enum that names that code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InputSelectorPZR_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 32835, new LocalizedString("DeviceModelResources","Constant", "e1e8ced4-c4cc-d6f3-f806-a9dd534d28ab", "Constant","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InputSelectorPZR_ENUM16
        /// <summary>
        /// Const carries the same 32835 as InputSelectorExtFlowMonitoring_ENUM16, so a raw value
        /// alone cannot show which selector it came from.
        /// </summary>
        public enum InputSelectorPZR_ENUM16_List : uint  
        {
            InputSelectorPZR_Const = 32835
        }
        #endregion
    }
}
