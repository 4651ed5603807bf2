/*
 * Offers two low-stop balance states, 1728 and 1729. An enum names their codes, and GetList pairs
 * each code with a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable BalanceFlagAtLowStop_ENUM16
    /// </summary>
    public class BalanceFlagAtLowStop_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum BalanceFlagAtLowStop_ENUM16_List : uint 
        {
            /// <summary>
            /// Code 1728 sits at position 0 in GetList and shows the text Unbalanced low stop.
            /// </summary>
            BalanceFlagAtLowStop_NoBalanceLowStop = 1728,
            /// <summary>
            /// Code 1729 sits at position 1 in GetList with the text Balanced LowStop.
            /// </summary>
            BalanceFlagAtLowStop_BalancedLowStop = 1729
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// The entries follow the enum's order, so a code added to the enum must also be added
        	// here with the next position, 2.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						1728,
						new LocalizedString("DeviceModelResources", "NoBalanceLowStop", "1a023441-6c78-0030-3421-1d6f635c39e5", "Unbalanced low stop")),
				    new EnumListItem(
						1,
						1729,
						new LocalizedString("DeviceModelResources", "BalancedLowStop", "4121433a-676f-cf5d-67e0-3b8660db9fea", "Balanced LowStop"))
				});

            return enumList;
        }
     }
}
