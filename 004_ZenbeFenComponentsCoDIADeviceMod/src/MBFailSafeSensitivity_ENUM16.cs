/*
 * Supplies the four-entry selection list for a failsafe sensitivity setting, pairing each
 * nested-enum code with a localized label. GetList creates a fresh list on every call, so callers
 * never share one instance.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedObjects;
using CoDIA.Extension.Interfaces.DataObjects.FieldObjects.VariableObjects;
using CoDIA.Framework.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValueObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
 {
	 public class MBFailSafeSensitivity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are neither in numeric order nor contiguous, so list position, not code value,
		/// gives the order of the options.
		/// </summary>
		public enum MBFailSafeSensitivity_ENUM16_List : uint
		{
			MBFailSafeSensitivity_Off = 33004,
			MBFailSafeSensitivity_ErrorAndWarning = 986,
			MBFailSafeSensitivity_Warning = 33126,
			MBFailSafeSensitivity_Error = 248
		}

		public EnumItemsList GetList() 
		{
			// Positions 0 to 3 follow the enum's declaration order. The Error code 248 is labelled
			// "Alarm" and ErrorAndWarning 986 is labelled "Alarm or warning", so the text on
			// screen does not match the enum names.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "dabddaec-f3f9-d7cc-a1a6-d5ded85c7779", "Off", "no description available")),
					 new EnumListItem(1,986,new LocalizedString("DeviceModelResources", "AlarmAndWarning", "bf9aadc9-c259-0f45-0f29-66fa4f25263c", "Alarm or warning", "no description available")),
					 new EnumListItem(2,33126,new LocalizedString("DeviceModelResources", "Warning", "4d2c445b-5bf9-dfc7-adb5-efe6d9bbceda", "Warning", "-")),
					 new EnumListItem(3,248,new LocalizedString("DeviceModelResources", "Alarm", "48bddaec-f3f9-cdd8-adb6-f8d7b3c8d8eb", "Alarm", "no description available"))
			});
			return IEnumListSelection;
		}
	}
 }
