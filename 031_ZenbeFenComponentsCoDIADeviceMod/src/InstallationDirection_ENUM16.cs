/*
 * Offers the two installation directions as an enumeration. GetList returns a new two-item list,
 * and the nested enum names the same two codes, so code can test a raw value against Normal or
 * Reverse.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources","FlowWithArrow", "5639143d-584e-53dc-efd5-9aedd5c8b012", "Flow in arrow direction","no description available")),
                            new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources","FlowAgainstArrow", "49323c3d-4f57-1560-694b-2bc7d2c0d0e9", "Flow against arrow direction","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region InstallationDirection_ENUM16
        /// <summary>
        /// Normal is 32991, the item keyed FlowWithArrow at position 0, and Reverse is 32943, keyed
        /// FlowAgainstArrow at position 1. A raw value of 32943 therefore maps to the against-arrow
        /// label.
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint  
        {
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943
        }
        #endregion
    }
}
