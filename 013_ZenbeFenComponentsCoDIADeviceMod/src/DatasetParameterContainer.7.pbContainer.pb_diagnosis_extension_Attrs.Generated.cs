#region Auto Generated Code
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		public partial class pbContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// The diagnosis extension is a 32-bit field in slot 0 at index 30 (0x1E). Several bits
			/// may be set at once, so callers should test individual flags rather than compare the
			/// whole value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_diagnosis_extension_Attrs() {
				// The default of 0x00 means no diagnosis bit is set until the device is read. Bit
				// names come from OCTET_STRING_6_BitEnumerated32, so bits added on the device stay
				// unnamed until that list is updated.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x1E,  // Slot 0 - 30 decimal
						true),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_6_BitEnumerated32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",   // a resource 
							"pb_diagnosis_extension", // The resource key of the string resource, consisting of a device-wide Identifier e.g. "DeviceIdentifier" and a resource Identifier within this device
							"657943bc-3166-11e6-8912-70e2840a3eaa",   // the object identifier 
							"Diagnosis Extension",   // the default value of the non-localized string in the default locale
							"Diagnosis Extension"),   // localized strings depending on the current locale
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",   // a resource 
							"PA_PB_DIAGNOSIS_EXTENSION",   // The resource key of the string resource, consisting of a device-wide Identifier e.g. "DeviceIdentifier" and a resource Identifier within this device
							"729a6315-a318-4d92-ad7f-42a5d171b35f",   // the object identifier 
							"Additional manufacturer-specific information of the device. More than one message possible at once.",   // the default value of the non-localized string in the default locale
							"Additional manufacturer-specific information of the device. More than one message possible at once.")};   // localized strings depending on the current locale
			}
			/// <summary>
			/// The software revision string is at slot 0, index 156 (0x9C), read from the device
			/// but never written. Its size is fixed at 16 characters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_sensor_4_software_revision_Attrs() {
				// Only a label is attached here, with no help text, so the configuration software
				// shows "Sensor 4" without a description.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x9C,  // Slot 0 - 156 decimal
						false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",   // a resource 
							"pb_sensor_4_software_revision", // The resource key of the string resource, consisting of a device-wide Identifier e.g. "DeviceIdentifier" and a resource Identifier within this device
							"657943bd-3166-11e6-b9b4-70e2840a3eaa",   // the object identifier 
							"Sensor 4",   // the default value of the non-localized string in the default locale
							"Sensor 4")};   // localized strings depending on the current locale
			}
			/// <summary>
			/// The serial number string is at slot 0, index 152 (0x98), four below the software
			/// revision at 156. It has the same 16-character size and read-only access, so keep
			/// both sizes in step if the device layout changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_sensor_8_ser_num_Attrs() {
				// Only a label is attached here, without help text. The resource key matches the
				// field name, pb_sensor_8_ser_num, so renaming the field also requires updating
				// the resource entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x98,  // Slot 0 - 152 decimal
						false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",   // a resource 
							"pb_sensor_8_ser_num", // The resource key of the string resource, consisting of a device-wide Identifier e.g. "DeviceIdentifier" and a resource Identifier within this device
							"657943be-3166-11e6-a2ec-70e2840a3eaa",   // the object identifier 
							"Sensor 8",   // the default value of the non-localized string in the default locale
							"Sensor 8")};   // localized strings depending on the current locale
			}
			/// <summary>
			/// Profile version sits at slot 0, index 75 and is only read. Its default is "3.02"
			/// padded with twelve trailing spaces to 16 characters, so a shorter revision text
			/// keeps the same fixed width. Unlike the sensor strings it has no size attribute, so
			/// that width comes only from the default text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_profile_revision_Attrs() {
				// The label and help entries both draw from "DeviceModelResources". Each pairs a
				// resource key and object identifier with a non-localized default and a localized
				// string, so changing the English text here does not change other locales.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x4B,  // Slot 0 - 75 decimal
						false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("3.02            "),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",   // a resource 
							"pb_profile_revision", // The resource key of the string resource, consisting of a device-wide Identifier e.g. "DeviceIdentifier" and a resource Identifier within this device
							"657943bf-3166-11e6-8d8d-70e2840a3eaa",   // the object identifier 
							"Profile version",   // the default value of the non-localized string in the default locale
							"Profile version"),   // localized strings depending on the current locale
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",   // a resource 
							"PA_PB_PROFILE_REVISION",   // The resource key of the string resource, consisting of a device-wide Identifier e.g. "DeviceIdentifier" and a resource Identifier within this device
							"d8a21481-ed06-483e-a130-407da55e1e02",   // the object identifier 
							"Implemented PA Profile revision.",   // the default value of the non-localized string in the default locale
							"Implemented PA Profile revision.")};   // localized strings depending on the current locale
			}
		}
	}
}
