/*
 * Names the two balance-at-low-stop codes and returns them from GetList as localized entries in
 * declaration order.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class BalanceFlagAtLowStop_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are adjacent (1728 and 1729), but list positions 0 and 1 must still be mapped
        /// through the list and not by subtracting 1728.
        /// </summary>
        public enum BalanceFlagAtLowStop_ENUM16_List : uint
        {
            BalanceFlagAtLowStop_NoBalanceLowStop = 1728,
			BalanceFlagAtLowStop_BalancedLowStop = 1729,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    IEnumListItem[] items = new IEnumListItem[2];
		 
		    // This entry's text reads "Unbalanced low stop", while the member is named
		    // NoBalanceLowStop.
		    items[0] = new EnumListItem(0, (uint)1728,	new LocalizedString("DeviceModelResources", "NoBalanceLowStop", "1a023441-6c78-0030-3421-196f635c39e5", "Unbalanced low stop", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)1729,	new LocalizedString("DeviceModelResources", "BalancedLowStop", "4121433a-676f-cf5d-67e0-378660db9fea", "Balanced LowStop", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
