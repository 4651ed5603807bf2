/*
 * Names the two automatic-test codes, Disable and Enable, and returns them from GetList as
 * localized entries at positions 0 and 1.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AutomaticTest_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 32852 and 32887 are not adjacent, so neither one can be worked out from the
        /// other.
        /// </summary>
        public enum AutomaticTest_ENUM16_List : uint
        {
            AutomaticTest_Disable = 32852,
			AutomaticTest_Enable = 32887,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Two slots; one for each enum member.
		    IEnumListItem[] items = new IEnumListItem[2];
		 
		    items[0] = new EnumListItem(0, (uint)32852,	new LocalizedString("DeviceModelResources", "Disable", "f4c8bad3-3b0c-4a53-6a59-4fa28981787b", "Disable", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)32887,	new LocalizedString("DeviceModelResources", "Enable", "ecb7c5d6-cea6-4a54-6f47-50ac827b5ea5", "Enable", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
