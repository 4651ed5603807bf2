/*
 * Builds the decorator-attribute arrays for a set of device parameters in this part of the partial
 * DatasetParameterContainer class. Each private static method allocates an array of fixed length,
 * fills every slot in order and returns it. The attributes carry the HART communication setting,
 * defaults, ranges or enumerated lists, a constraint rule type, dependency and refresh name lists,
 * resource-based label and help text, and a user level. The methods share no state and can be
 * called in any order; the only links between parameters are the object names written as strings
 * inside the dependency and refresh attributes.
 */
#pragma warning disable
using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///  <summary>
	///  The DataObjectContainer which contains the data objects used by the Dataset module.
	///  </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


        ///--------------------------------------------------
        /// ObjectDeclarations
        ///--------------------------------------------------


		///  <summary>
		///  The STD_LicenseCode_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			// The array length of 10 must equal the number of slots filled below (0 to 9). Adding
			// an attribute without growing the array throws IndexOutOfRangeException, and an array
			// that is too long leaves a null slot at the end. The same rule holds for every method
			// in this file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(117);
			attrs[2] = new ConstantHelpLinkAttribute(
				"STD_LicenseCode_1_1.html");
			// The range runs from 0 to uint.MaxValue (4294967295), so every unsigned 32-bit value
			// lies inside it. The U32MinMaxRule constraint on the next line is the rule type that
			// sits beside it.
			attrs[3] = new ConstantRangeAttribute(
				0u,
				uint.MaxValue);
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// The dependency type is paired with a list of object names. These are plain strings,
			// so the compiler cannot catch a misspelled name; each must match the target object's
			// name exactly. The serial-number and order-code methods below name the same
			// locking-state object.
			attrs[5] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep),
			    new string[] {
					"STD_LockingState_1"});
			// The second name in this refresh list is the same as the public
			// EDDBitEnumerated32DataObject field declared at the end of this class part. Renaming
			// that field without also editing this string would break the link between them.
			attrs[6] = new RefreshParametersAttribute(
				new string[] {
					"STD_SWOptionActiveOverview_1",
					"STD_SWOptionEnabledOverview_1"});
			// The label names the DeviceModelResources set and a key, followed by an identifier
			// string, the displayed text and a description. The help attribute that follows uses
			// the same layout.
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ActivateSWOption", 
				"f3d497bb-7083-5e69-7c5c-8c974d3d738e", 
				"Activate SW option",
				"no description available");
			attrs[8] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"LicenseCode_TT", 
				"c031572a-b370-6c68-7b69-6093387b827e", 
				"Activates software options.",
				"no description available");
			// This method uses the two-argument UserLevelAttribute, as do the serial-number and
			// order-code methods. The read-only status methods further down use the
			// single-argument UserLevelValidityAttribute instead.
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}


		///  <summary>
		///  The STD_UDLOperationCode_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			// Eight slots are used here. Unlike the license code, this method has no
			// NotPersistentAttribute and no refresh list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(114);
			attrs[1] = new ConstantHelpLinkAttribute(
				"");
			// The default is given as a 16-bit constant to match the 16-bit enumerated list in the
			// next slot. EDDEnumValidationRule is then paired with that list. The other enumerated
			// parameters in this file follow the same pattern: U8 defaults with enum8 lists and
			// U16 defaults with enum16 lists.
			attrs[2] = new ConstantU16DefaultAttribute(
				33114);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list);
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This dependency is given as a type alone, with no list of object names, unlike the
			// license code dependency.
			attrs[5] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"UDLOperation", 
				"eaeea3cc-0285-520c-4e3a-5e7056748e95", 
				"UDL operation",
				"no description available");
			attrs[7] = new UserLevelAttribute(1, 2);
			return attrs;
		}


		///  <summary>
		///  The STD_FieldbusType_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			// The U8 default of 0 matches the width of the enum8 list assigned in slot 4. Keeping
			// the default's width in step with the list's width is the same pattern the 16-bit
			// enumerated parameters follow.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(6);
			attrs[2] = new ConstantHelpLinkAttribute(
				"");
			attrs[3] = new ConstantU8DefaultAttribute(
				0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list);
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"FieldbusType", 
				"ef71561f-8e66-4d65-7466-70967d6a82a3", 
				"Fieldbus Type",
				"no description available");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}


		///  <summary>
		///  The STD_ENPDeviceSerialNumber_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(82);
			attrs[1] = new ConstantHelpLinkAttribute(
				"STD_ENPDeviceSerialNumber_1_1.html");
			// The default string is 11 characters long, which equals both the string size in slot
			// 5 and the upper bound of the regex.
			attrs[2] = new ConstantStringDefaultAttribute(
				"AAFFFFAAFFF");
			// The pattern accepts 0 to 11 characters drawn from U+0020 to U+007E and from U+00A1
			// to U+00FF. For example, "AB-123" matches. A 12-character string fails the {0,11}
			// count, and a tab or U+00A0 falls outside both ranges and fails.
			attrs[3] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 11 must stay in step with the regex upper bound and with the default's
			// length. Changing only one of the three lets them disagree.
			attrs[5] = new EDDStringSizeAttribute(
				11);
			attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),
			    new string[] {
					"STD_LockingState_1"});
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"175_SerialNumber", 
				"b4ddb3b4-0ed7-b9be-a3b4-eef694d74b44", 
				"Serial number (175)",
				"no description available");
			attrs[8] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"SerialNumber_TT", 
				"e8cac598-0ee8-bbae-becc-d3ad535f779c", 
				"Shows the serial number of the measuring device",
				"no description available");
			attrs[9] = new UserLevelAttribute(1, 4);
			return attrs;
		}


		///  <summary>
		///  The STD_GeniXMLBuildNumber_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			// The U32MinMaxRule is set without a ConstantRangeAttribute in this method, unlike the
			// license code. The 930 default is written as an unsigned 32-bit constant to match the
			// rule type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(120);
			attrs[2] = new ConstantHelpLinkAttribute(
				"");
			attrs[3] = new ConstantU32DefaultAttribute(
				930);
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"BuildNumberXML", 
				"d4e5b2c5-02f4-a2bb-bc30-614e564e9687", 
				"XML build number",
				"Automatic generated number");
			attrs[6] = new UserLevelValidityAttribute(3);
			return attrs;
		}


		///  <summary>
		///  The STD_ENPDeviceOrderCodeAPS3_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(112);
			attrs[1] = new ConstantHelpLinkAttribute(
				"STD_ENPDeviceOrderCodeAPS3_1_1.html");
			// The default is 20 hyphens, which equals the string size of 20 and the regex upper
			// bound of {0,20}. The same three-way agreement holds as in the serial-number method.
			attrs[2] = new ConstantStringDefaultAttribute(
				"--------------------");
			attrs[3] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(
				20);
			attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),
			    new string[] {
					"STD_LockingState_1"});
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"178_ExtendedOrderCodeX_3", 
				"0718200b-4363-dfb8-988f-c6b7cf9bdeac", 
				"Extended order code 3 (178)",
				"no description available");
			attrs[8] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"ExtendedOrderCode3_TT", 
				"451f2d85-1fce-a09a-9bb3-c5ca94cfb8e2", 
				"Shows the 3rd part of the extended order code",
				"no description available");
			attrs[9] = new UserLevelAttribute(1, 3);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_HeapFreeSize_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_HeapFreeSize_1_Attrs()
		{
			// This parameter has no default and no unit attribute, only a U16MinMaxRule. It shares
			// the NotPrintableAttribute and UserLevelValidityAttribute(5) with the two RTOS memory
			// parameters further down.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(621);
			attrs[3] = new ConstantHelpLinkAttribute(
				"");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HeapMemoryFree", 
				"f1d8a6da-f9ca-274a-4a43-7090524e948e", 
				"Heap Memory Free",
				"no description available");
			attrs[6] = new UserLevelValidityAttribute(5);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_WMSwitchStatus_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_WMSwitchStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(2557);
			attrs[2] = new ConstantHelpLinkAttribute(
				"STDEXT_WMSwitchStatus_1_1.html");
			// The 16-bit default sits beside disabledenabled_enum16_list. EDDEnumValidationRule is
			// then applied to that list in the next slot.
			attrs[3] = new ConstantU16DefaultAttribute(
				32887);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"WMLockSwitch", 
				"d5d6d4c3-07e3-694a-334c-4e5f587b8c88", 
				"W&M lock switch",
				"no description available");
			attrs[7] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"WMSwitchStatus_TT", 
				"c8c7cdb3-1a02-c486-ad8e-4a8971849690", 
				"Shows the position of the weights and measure (WP) switch.",
				"no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_SystemTemp_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_SystemTemp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// This is the only CommunicationConfigHARTAttribute in this file that is given a
			// second argument.
			attrs[1] = new CommunicationConfigHARTAttribute(807, true);
			attrs[2] = new ConstantHelpLinkAttribute(
				"STDEXT_SystemTemp_1_1.html");
			// Read as a printf-style format: a width of 6 with one decimal place. For example,
			// 23.456 is shown as "  23.5" and 123.45 as " 123.5".
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute(
				"6.1f");
			attrs[4] = new ConstantUnitAttribute(
				"DeviceModelResources",
				"Celsius_°C", 
				"7a70570f-8f39-35f5-f50f-1d33031d102e", 
				"°C",
				"UNIT");
			// FloatMinMaxRule is the only constraint in this file that receives an extra argument,
			// here a float passed after the rule type.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 
					0.00001F);
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"SystemTemperature", 
				"e4ebc8c1-d5d7-ae64-755d-889f5d6d8f7e", 
				"System temperature",
				"Temperature of the System");
			attrs[7] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"SystemTemp_TT", 
				"cec4570f-8f6c-6b69-6a74-8a875b818389", 
				"Shows the electronic temperature of the main board.",
				"Temperature of the System");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_PFBackupState_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_PFBackupState_1_Attrs()
		{
			// Like the license code, this parameter starts with NotPersistentAttribute in slot 0.
			// That shifts the remaining attributes up by one, giving ten slots in total.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(265);
			attrs[3] = new ConstantHelpLinkAttribute(
				"STDEXT_PFBackupState_1_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(
				2791);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(pfbackupstate_enum16_list);
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"PFBackupStatus", 
				"fab2dfb0-18e0-c81c-6136-364357698ba4", 
				"Recovery state",
				"no description available");
			attrs[8] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"PFBackupStatus_TT", 
				"b3e8bac6-0beb-82a9-9722-2e81577da9a5", 
				"Indicate the state of the backup data process.",
				"no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_ScioptaPercentUsed_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_ScioptaPercentUsed_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(624);
			attrs[3] = new ConstantHelpLinkAttribute(
				"");
			// The percent unit uses the same five-argument resource layout as the Celsius unit
			// above. It sits beside a U8MinMaxRule, so the value is handled as an unsigned byte.
			attrs[4] = new ConstantUnitAttribute(
				"DeviceModelResources",
				"Percent_%", 
				"72725b43-9e8d-4769-5b5d-725f6d491d19", 
				"%",
				"UNIT");
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ScioptaMemoryUsed", 
				"d3e0d9c5-f5c1-cfad-e4c0-eadca8d7e07e", 
				"RTOS Memory Used",
				"no description available");
			attrs[7] = new UserLevelValidityAttribute(5);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_FirmwareCRC_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_FirmwareCRC_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(253);
			attrs[2] = new ConstantHelpLinkAttribute(
				"STDEXT_FirmwareCRC_1_1.html");
			// "#x" is the printf alternate hexadecimal form, applied here to both editing and
			// display. For example, 6699 appears as "0x1a2b".
			attrs[3] = new ConstantEDDEditFormatAttribute(
				"#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute(
				"#x");
			attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"FirmwareCRC", 
				"d1924931-8e37-5531-6b4e-80a8638c7b6f", 
				"Firmware CRC",
				"no description available");
			attrs[7] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"FirmwareCRC_TT", 
				"93b18f91-6178-385f-5b6c-938d7a6d747c", 
				"Result of the cyclic redundancy check of the firmware.",
				"no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_WeightAndMeasuresConfCRC_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_WeightAndMeasuresConfCRC_1_Attrs()
		{
			// This method has the same nine-slot layout and attributes as the firmware CRC method.
			// Only the HART setting, the help link and the resource keys differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(254);
			attrs[2] = new ConstantHelpLinkAttribute(
				"STDEXT_WeightAndMeasuresConfCRC_1_1.html");
			attrs[3] = new ConstantEDDEditFormatAttribute(
				"#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute(
				"#x");
			attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"WMConfigurationCRC", 
				"353fe3f5-3a0a-aecc-d5c6-bbfedfe3cdc1", 
				"Weight and measures configuration CRC",
				"no description available");
			attrs[7] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"WeightAndMeasuresConfCRC_TT", 
				"46f0220a-4c67-3a2a-25d1-34580118b3e9", 
				"Result of the cyclic redundancy check of the weights and measure relevant parameters.",
				"no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}


		///  <summary>
		///  The STDEXT_ScioptaFreeSize_1_1 object. 
		///  </summary>
		private static DataObjectDecoratorAttributeBase[] STDEXT_ScioptaFreeSize_1_Attrs()
		{
			// This method has the same seven-slot layout as the heap free-size method. Only the
			// HART setting and the label key differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(622);
			attrs[3] = new ConstantHelpLinkAttribute(
				"");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ScioptaMemoryFree", 
				"d4dfa9b8-efde-e2c9-a78c-d1e0677c988b", 
				"RTOS Memory Free",
				"no description available");
			attrs[6] = new UserLevelValidityAttribute(5);
			return attrs;
		}


		///  <summary>
		///  The STD_SWOptionEnabledOverview_1_1 object. 
		///  </summary>
		///  <value>Type: EDDBitEnumerated32DataObject</value> 
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
    }
}
