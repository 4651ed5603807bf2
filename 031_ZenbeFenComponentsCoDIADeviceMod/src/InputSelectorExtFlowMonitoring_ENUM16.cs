/*
 * Exposes a one-item enumeration with code 32835 and the key Constant. GetList rebuilds it on
 * every call, and an enum member names the same code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InputSelectorExtFlowMonitoring_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 32835, new LocalizedString("DeviceModelResources","Constant", "5f220d53-5945-4c54-5c87-97e6b8a3bf1f", "Constant","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InputSelectorExtFlowMonitoring_ENUM16
        /// <summary>
        /// Const equals 32835, the same code and key that InputSelectorPZR_ENUM16 uses. The two are
        /// separate enum types, though, so a value from one must be cast before it can be compared
        /// with the other.
        /// </summary>
        public enum InputSelectorExtFlowMonitoring_ENUM16_List : uint  
        {
            InputSelectorExtFlowMonitoring_Const = 32835
        }
        #endregion
    }
}
