/*
 * Lists the three alarm modes, Off, On and Latching, as codes 0, 1 and 2. The nested enum names
 * the codes, and GetList returns them with localized labels in the same order.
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
    /// Variable AlarmModeEnum_ENUM8
    /// </summary>
    public class AlarmModeEnum_ENUM8 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AlarmModeEnum_ENUM8_List : uint 
        {
            /// <summary>
            /// Off
            /// </summary>
            AlarmModeEnum_Off = 0,
            /// <summary>
            /// On
            /// </summary>
            AlarmModeEnum_On = 1,
            /// <summary>
            /// Latching
            /// </summary>
            AlarmModeEnum_Latching = 2
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Position and code are equal for all three entries, so position 2 carries code 2 with
        	// the key Latching. A new mode needs both a new enum member and a new entry here with
        	// the next position, 3.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						0,
						new LocalizedString("DeviceModelResources", "Off", "86574a7a-d09f-4a5e-674c-487c86820532", "Off")),
				    new EnumListItem(
						1,
						1,
						new LocalizedString("DeviceModelResources", "On", "86574a7a-d09f-4a5e-6f45-389b201c0532", "On")),
				    new EnumListItem(
						2,
						2,
						new LocalizedString("DeviceModelResources", "Latching", "d2b8bedd-3909-b8c2-625a-4c95898a6c91", "Latching"))
				});

            // The list is created anew on each call and no state is kept between calls.
            return enumList;
        }
     }
}
