/*
 * Supplies the sensor reset actions: a cancel code followed by eight clear and default operations,
 * each a device code with a localized label. GetList builds a new nine-item list on every call, in
 * the enum's order.
 */
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDOptionHandling;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.Extension.DataTypes.Visualization.Trend;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Representation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.TypeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SensorReset_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The clear codes run from 2395 to 2402 but are listed with 2401 and 2402 first, then 2395
		/// to 2400. The cancel code 32823 comes before all of them at position 0.
		/// </summary>
		public enum SensorReset_ENUM16_List : uint
		{
		
			/// <summary>
			/// Code 32823 with the key Cancel is also used by the device reset level list, each
			/// with its own identifier.
			/// </summary>
			SensorReset_Cancel = 32823, // Cancel
			SensorReset_ServoSWDefault = 2401, // Servo SW default
			SensorReset_ClearDetector = 2402, // Clear detector calibration data
			SensorReset_ClearSMS = 2395, // Clear SMS data
			SensorReset_ClearEncPos = 2396, // Clear encoder position
			/// <summary>
			/// ClearDrumTableH and ClearDrumTableL differ only in the last letter of their names
			/// and keys and in their codes, 2397 and 2398. They are therefore easy to swap when
			/// edited.
			/// </summary>
			SensorReset_ClearDrumTableH = 2397, // Clear drum table high
			SensorReset_ClearDrumTableL = 2398, // Clear drum table low
			SensorReset_ClearMramData = 2399, // Clear MRAM data
			SensorReset_ClearEEPROMData = 2400 // Clear EEPROM data
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // Positions 0 to 8 match the enum. The codes are uint literals, not casts of enum
            // members, so any edit to one must be mirrored in the other. All nine items carry the
            // same placeholder description.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32823u,new LocalizedString("DeviceModelResources","Cancel","ecd16a80-ba75-4c7d-645d-4e99647f9878","Cancel","no description available")), // Cancel
				new EnumListItem(1,2401u,new LocalizedString("DeviceModelResources","ServoSWDefault","6946dedf-0eea-c2f7-e6ba-8cd5cae9f1eb","Servo SW default","no description available")), // Servo SW default
				new EnumListItem(2,2402u,new LocalizedString("DeviceModelResources","ClearDetector","f6d7c9c3-27da-b8e6-a6cf-9a05f8f7fcfb","Clear detector calibration data","no description available")), // Clear detector calibration data
				new EnumListItem(3,2395u,new LocalizedString("DeviceModelResources","ClearSMS","ecc6dcd3-08c8-5774-626a-3587747d6d81","Clear SMS data","no description available")), // Clear SMS data
				new EnumListItem(4,2396u,new LocalizedString("DeviceModelResources","ClearEncPos","e6a8d6e5-1ce7-9ce2-c5ba-961c846e9988","Clear encoder position","no description available")), // Clear encoder position
				new EnumListItem(5,2397u,new LocalizedString("DeviceModelResources","ClearDrumTableH","4c3e3511-1ab8-c3d9-c3dc-6a1f0cf8d2d7","Clear drum table high","no description available")), // Clear drum table high
				new EnumListItem(6,2398u,new LocalizedString("DeviceModelResources","ClearDrumTableL","4c3e3519-1ab8-c3d9-c3dc-6a1f0cf8d2d7","Clear drum table low","no description available")), // Clear drum table low
				new EnumListItem(7,2399u,new LocalizedString("DeviceModelResources","ClearMramData","fbc6c9c3-27da-b8e6-afdc-901ac6ece2d7","Clear MRAM data","no description available")), // Clear MRAM data
				new EnumListItem(8,2400u,new LocalizedString("DeviceModelResources","ClearEEPROMData","10285343-1ab8-c3d9-c3dc-6cc4c1c2c8af","Clear EEPROM data","no description available")) // Clear EEPROM data
			});
            // Each call returns a separate list, so callers never share one instance through this
            // method.
            return retVal;
		}

		#endregion
	}

}
