using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Parameter container responsible for holding parameter data objects.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// HD_OutputSelectorVaporTemp_2 and the other fields below are looked up by name in the
		/// DependencyAttribute arrays of this class. Their names are part of how the rules connect,
		/// not only labels.
		/// </summary>
		public 	EDDEnumerated16DataObject			HD_OutputSelectorVaporTemp_2;
		/// <summary>
		/// HD_ValuePV_3 through HD_ValuePV_15 are named by string in the refresh list of
		/// HD_ValuePVunit_3_Attrs. Adding, removing or renaming one here means editing that list
		/// too.
		/// </summary>
		public 	EDDFloatDataObject			HD_ValuePV_3;
	
		///<summary>
		/// Attribute decorator method
		///	for HD_NMT8WBOffset_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Water bottom level offset , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_2_Attrs()
		{
			// This value is hidden by default and has no fixed unit. HD_NMT8WBOffset_2_GlobalDep
			// works out its unit and state from SU_Length_1 and HD_NMTConfigureDevice_2, so both
			// names must stay in step with the fields declared above. The range of -3e+38 to 3e+38
			// stays just inside the limits of a float.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)362, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMT8WBOffset_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120fed28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMT8WBOffset_2_GlobalDep), new string[]{"SU_Length_1", "HD_NMTConfigureDevice_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "8e6b1e3d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"),
				new UserLevelAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_NMT8xTestResistance_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Test resistance , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_2_Attrs()
		{
			// The unit is fixed to Ohm and the value is read-only. The format "6.5f" keeps five
			// decimals, so 100 is shown as 100.00000.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)302, (byte)1, true),
				new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_2_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4d49-5e9a7f02213c", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adb4-bee0b8d03f97", "Test resistance", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_DeviceTag_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Device tag , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_2_Attrs()
		{
			// The regex allows printable ASCII (0x20 to 0x7E) plus 0xA1 to 0xFF, from 0 to 8
			// characters. That bound must match EDDStringSize(8), or a string that passes
			// validation could still be too long for the field. The default "--------" is exactly
			// eight characters, so it passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2844, (byte)1),
				new ConstantHelpLinkAttribute("HD_DeviceTag_2_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0f13f50a14eb", "Device tag", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-457f4c5af024", "Shows the device tag of the transmitter.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_DeviceIdentifier_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Device ID , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_2_Attrs()
		{
			// Both the edit format and the display format are "#x", so the ID is always shown in
			// hexadecimal with a prefix. U32MinMaxRule limits it to the unsigned 32-bit range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2843, (byte)1),
				new ConstantHelpLinkAttribute("HD_DeviceIdentifier_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-356c-505e-85715c6d6c72", "Device ID", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7bd-e5a3-bfc5-5c865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_NMTReference17_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Reference 17 , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_2_Attrs()
		{
			// Hidden by default. The unit, and the display format that starts as "6.0f", are
			// dynamic and are set by HD_NMTReference17_2_GlobalDep from the temperature unit, the
			// temperature decimal places and HD_DeviceType_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)3138, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTReference17_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTReference17_2_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7c6e-3d50-5b60-8289756b884e", "Reference 17", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8a-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_DeviceEventCategory_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Status signal , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_2_Attrs()
		{
			// The default of 16 must be one of the entries in eventcategory_enum8_list, or
			// EDDEnumValidationRule rejects it. The value is read-only from the device.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)517, (byte)1, true),
				new ConstantHelpLinkAttribute("HD_DeviceEventCategory_2_1.html"),
				new ConstantU8DefaultAttribute((byte)16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b2b-6e577f6997a3", "Status signal", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-8c5a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_ValueVaporTemp_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Vapor temperature , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_2_Attrs()
		{
			// Follows the same pattern as Reference 17. The temperature unit and decimal places
			// set the unit and format, and HD_OutputSelectorVaporTemp_2 replaces the device type
			// as the third input to the dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2874, (byte)1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueVaporTemp_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueVaporTemp_2_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_2", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7c76-5564-886a-72746a7f9764", "Vapor temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78a-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_NMT8LastDiagnostic_2 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Previous diagnostics , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_2_Attrs()
		{
			// Uses the same character set as the device tag, with a limit of 12 that matches
			// EDDStringSize(12). The default of twelve spaces fills the field and passes the
			// regex, so an unread value still validates.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)305, (byte)1),
				new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_2_1.html"),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-80b5-c408e15d878a", "Previous diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_ValuePVmA_3 with its label represented by value of
		/// ConstantLabel (Label) { Constant = HART device PV mA , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_3_Attrs()
		{
			// Hidden by default, and only HD_DeviceClass_3 drives its dependency. The unit is
			// fixed to mA, so unlike the temperature values no unit selection feeds in here. The
			// format "6.4f" shows four decimals, so 12.5 mA is shown as 12.5000.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2853, (byte)2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePVmA_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0fee28", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(HD_ValuePVmA_3_GlobalDep), new string[]{"HD_DeviceClass_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514ec", "HART device PV mA", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106f124", "Shows the first HART variable (PV) in mA", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_ValuePVunit_3 with its label represented by value of
		/// ConstantLabel (Label) { Constant = HART unit , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_3_Attrs()
		{
			// When this unit changes, the thirteen fields HD_ValuePV_3 to HD_ValuePV_15 are listed
			// for refresh, so values already read in the old unit get read again. The names are
			// plain strings and must match the field names declared above, because renaming a
			// field does not update them. The list is tied to the visible enumeration through a
			// dependency on LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2855, (byte)2, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValuePVunit_3_GlobalDep), new string[]{"LocalUserLevel"}),
				new RefreshParametersAttribute(5000, new string[]{"HD_ValuePV_3", "HD_ValuePV_4", "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"}),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
	
	
		///<summary>
		/// Attribute decorator method generating constant and/or dynamic designtime is
		/// of DeviceReadableWritableAttribute (Channel) { Readable =True , Writeable =False }
		///	for HD_DeviceName_3 with its label represented by value of
		/// ConstantLabel (Label) { Constant = Device name , Help =no description available }
		///</summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_3_Attrs()
		{
			// Uses the same character set with a limit of 16 that matches EDDStringSize(16). The
			// default of sixteen spaces fills the whole field. Changing the size means changing
			// the regex bound, the size attribute and the default together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2867, (byte)2),
				new ConstantHelpLinkAttribute("HD_DeviceName_3_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4d6b3043-c06e-6672-5a5a-7c72f5101a19", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-5d7f52601ef7", "Shows the name of the transmitter", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
