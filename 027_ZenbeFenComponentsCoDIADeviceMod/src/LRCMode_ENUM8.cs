/*
 * Supplies the four choices of a mode setting: off, comparison with a level device, comparison
 * with a level switch, and measuring a reference point. The nested enum names them, and GetList
 * returns them as localized list entries. The enum members take implicit values 0 to 3 in
 * declaration order, and each number is also the entry's position and numeric code. Members and
 * entries must therefore keep the same order.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class LRCMode_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// There are no explicit values here. Inserting a member anywhere but the end shifts the
        /// code of every member after it, and GetList's numeric values would then no longer match.
        /// </summary>
        public enum LRCMode_ENUM8_List : UInt32
        {
            LRCMode_Off,
            LRCMode_ReferenceLevelDevice,
            LRCMode_ReferenceSwitchDevice,
            LRCMode_ReferencePoint
        }

        /// <summary>
        /// Returns a new four-entry list on each call. Code 0 is the "Off" entry, so a stored value
        /// of 0 maps to Off.
        /// </summary>
        public EnumItemsList GetList()
        {
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x0,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Off", "81416b72-ba81-5175-01f0-ce0ffa1e1c28", "Off", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x1,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "LRCModeLevelDevice", "4c27183b-9c6d-0035-a7a3-8ad8d6cfede2", "Compare with level device", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 2,
			    /*Numeric Value    */ 0x2,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "LRCModeSwitchDevice", "2f1e4444-686f-2633-1afe-6ff5c8f7d208", "Compare with level switch", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 3,
			    /*Numeric Value    */ 0x3,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "LRCModeReferencePoint", "1e06172e-a409-b5cf-c9bc-84f0c9faf3ec", "Measure reference point", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
