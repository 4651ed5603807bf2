/*
 * Offers two sources for the designation of the main measured value, the device tag or free text.
 * They come as an enum with explicit codes and a two-entry localized list from GetList.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The codes 0x8053 and 0x8057 are four apart and are not positions. Entry 0 carries 0x8053
        /// and entry 1 carries 0x8057, so a stored value is matched by code, not by index.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : UInt32
        {
            MainMeasDesignationSelector_DeviceTag = 0x8053,
            MainMeasDesignationSelector_DisplayFreeText = 0x8057
        }

        /// <summary>
        /// The free-text entry is keyed FreeText while its enum member is DisplayFreeText, so the
        /// shared code is what links them.
        /// </summary>
        public EnumItemsList GetList()
        {
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x8053,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceTag", "5e214355-8932-204e-debe-b2f7d0c8e8cd", "Device tag", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x8057,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "FreeText", "4d105266-8324-3549-4b1c-14952ad3eeee", "Free text", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
