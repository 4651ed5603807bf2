using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AlarmType_ENUM16
    /// </summary>
    public class AlarmType_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AlarmType_ENUM16_List : uint 
        {
            /// <summary>
            /// None
            /// </summary>
            AlarmType_None = 32989,
            /// <summary>
            /// Transition state that is displayed locally. This error happens when the measurement is not valid or
            /// in the process of being resumed after a power on or when exiting from a diagnostic
            /// state. In the warning state, the device is still transmitting product variable data and
            /// may return to normal operation.
            /// </summary>
            AlarmType_Warning = 33126,
            /// <summary>
            /// A condition that is displayed locally and causes the device to stop transmitting product variable data or
            /// send a NaN (not a number) value to the host.
            /// </summary>
            AlarmType_Error = 248
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// The display text for code 248 is "Alarm", while the enum member is named
        	// AlarmType_Error. The text comes from the LocalizedString, not from the member name.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						32989,
						new LocalizedString("DeviceModelResources", "None", "9257645a-caa0-506e-4f55-5792201c0c3c", "None")),
				    new EnumListItem(
						1,
						33126,
						new LocalizedString("DeviceModelResources", "Warning", "01be6463-bca4-5978-6f4d-4884818e7aa5", "Warning")),
				    new EnumListItem(
						2,
						248,
						new LocalizedString("DeviceModelResources", "Alarm", "92576451-cda4-5a81-6027-558e92890c3c", "Alarm"))
				});

            // Three items are returned, in the order None, Warning, Alarm.
            return enumList;
        }
    }
}
