/*
 * Names the alarm error-value codes and, through GetList, lists them as localized entries. Codes
 * and positions are both 0 to 5 here, so an entry's index and its raw value are the same number.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AlarmErrorValue_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum AlarmErrorValue_ENUM8_List : uint
        {
            /// <summary>
            /// Code equals position for every member: for example, LAlarm is code 3 and sits at
            /// index 3. Inserting a member in the middle would break this match unless every later
            /// code is shifted as well.
            /// </summary>
            AlarmErrorValue_No_Alarm = 0,
			AlarmErrorValue_HHAlarms = 1,
			AlarmErrorValue_HAlarm = 2,
			AlarmErrorValue_LAlarm = 3,
			AlarmErrorValue_LLAlarms = 4,
			AlarmErrorValue_AllAlarms = 5,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Six slots for the six members; the length must change together with the enum.
		    IEnumListItem[] items = new IEnumListItem[6];
		 
		    items[0] = new EnumListItem(0, (uint)0,	new LocalizedString("DeviceModelResources", "No_Alarm", "02c0c5d1-1cdf-ccd5-d2a1-548c61885ea7", "No alarm", "no description available", new object[] {}));
		    // The texts "HH+H alarm" and "LL+L alarm" name two alarm levels at once, under the
		    // member names HHAlarms and LLAlarms.
		    items[1] = new EnumListItem(1, (uint)1,	new LocalizedString("DeviceModelResources", "HHAlarms", "08c0bfaa-fd0b-c1e6-cda1-2d6e8c7d6fa2", "HH+H alarm", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)2,	new LocalizedString("DeviceModelResources", "HAlarm", "dca2e3c3-2f0c-6074-602e-2699818e6a94", "H alarm", "no description available", new object[] {}));
		    items[3] = new EnumListItem(3, (uint)3,	new LocalizedString("DeviceModelResources", "LAlarm", "e0a2e3c3-2f0c-6074-6032-2699818e6a94", "L alarm", "no description available", new object[] {}));
		    items[4] = new EnumListItem(4, (uint)4,	new LocalizedString("DeviceModelResources", "LLAlarms", "08c0c3ae-fd0b-c1e6-cda5-316e8c7d6fa2", "LL+L alarm", "no description available", new object[] {}));
		    items[5] = new EnumListItem(5, (uint)5,	new LocalizedString("DeviceModelResources", "AllAlarms", "02d4d6a3-290b-a1e0-c199-be0d61885ea7", "All alarms", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
