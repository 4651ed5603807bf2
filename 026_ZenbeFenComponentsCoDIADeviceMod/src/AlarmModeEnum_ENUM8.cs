/*
 * Names the three alarm-mode codes, Off, On and Latching, and returns them from GetList as
 * localized entries. Code and position are the same number for each entry, from 0 to 2.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AlarmModeEnum_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values 0 to 2 serve both as raw codes and as list positions.
        /// </summary>
        public enum AlarmModeEnum_ENUM8_List : uint
        {
            AlarmModeEnum_Off = 0,
			AlarmModeEnum_On = 1,
			AlarmModeEnum_Latching = 2,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Three slots; an added member needs a larger array and one more assignment.
		    IEnumListItem[] items = new IEnumListItem[3];
		 
		    items[0] = new EnumListItem(0, (uint)0,	new LocalizedString("DeviceModelResources", "Off", "86574a7a-d09f-4a5e-674c-447c86820532", "Off", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)1,	new LocalizedString("DeviceModelResources", "On", "86574a7a-d09f-4a5e-6f45-349b201c0532", "On", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)2,	new LocalizedString("DeviceModelResources", "Latching", "d2b8bedd-3909-b8c2-625a-4895898a6c91", "Latching", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
