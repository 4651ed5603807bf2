/*
 * Maps six alarm error codes to localized labels. The nested uint enum gives each code a name, and
 * GetList returns the same codes as EnumItemsList entries, each tied to a key in the
 * DeviceModelResources resource set. Nothing links an enum member to its list entry except the
 * matching number. Both hold 0 to 5 in the same order, so a code added to one must also be added
 * to the other.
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
    /// Variable AlarmErrorValue_ENUM8
    /// </summary>
    public class AlarmErrorValue_ENUM8 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AlarmErrorValue_ENUM8_List : uint 
        {
            /// <summary>
            /// No Alarm
            /// </summary>
            AlarmErrorValue_No_Alarm = 0,
            /// <summary>
            /// HH+H Alarm
            /// </summary>
            AlarmErrorValue_HHAlarms = 1,
            /// <summary>
            /// H Alarm
            /// </summary>
            AlarmErrorValue_HAlarm = 2,
            /// <summary>
            /// L Alarm
            /// </summary>
            AlarmErrorValue_LAlarm = 3,
            /// <summary>
            /// LL+L alarm
            /// </summary>
            AlarmErrorValue_LLAlarms = 4,
            /// <summary>
            /// All Alarms
            /// </summary>
            AlarmErrorValue_AllAlarms = 5
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Each entry takes a position (0 to 5, in array order), the stored code, and a
        	// LocalizedString made of resource set, key, identifier and display text. Here
        	// position and code coincide, so entry 3 is code 3 with the text L alarm, and entry 5
        	// is code 5, All alarms.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						0,
						new LocalizedString("DeviceModelResources", "No_Alarm", "02c0c5d1-1cdf-ccd5-d2a1-588c61885ea7", "No alarm")),
				    new EnumListItem(
						1,
						1,
						new LocalizedString("DeviceModelResources", "HHAlarms", "08c0bfaa-fd0b-c1e6-cda1-316e8c7d6fa2", "HH+H alarm")),
				    new EnumListItem(
						2,
						2,
						new LocalizedString("DeviceModelResources", "HAlarm", "dca2e3c3-2f0c-6074-602e-2a99818e6a94", "H alarm")),
				    new EnumListItem(
						3,
						3,
						new LocalizedString("DeviceModelResources", "LAlarm", "e0a2e3c3-2f0c-6074-6032-2a99818e6a94", "L alarm")),
				    new EnumListItem(
						4,
						4,
						new LocalizedString("DeviceModelResources", "LLAlarms", "08c0c3ae-fd0b-c1e6-cda5-356e8c7d6fa2", "LL+L alarm")),
				    new EnumListItem(
						5,
						5,
						new LocalizedString("DeviceModelResources", "AllAlarms", "02d4d6a3-290b-a1e0-c199-c20d61885ea7", "All alarms"))
				});

            // A new list is built on every call, so no list instance is shared between callers.
            return enumList;
        }
     }
}
