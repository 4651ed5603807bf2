/*
 * Builds the decorator-attribute arrays for eleven device parameters, with one private static
 * factory method per parameter, all in a partial DataObjectContainerBase class. Each method
 * allocates an array sized to exactly the slots it fills, puts a new attribute instance in every
 * slot by index and returns the array. Every call builds new instances, so callers never share an
 * array or an attribute object between calls. The methods keep no state and can be called in any
 * order. They reach other members of the class only by reading static enumerated lists and a
 * string field by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SlaveModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Conditionals;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects.Implementations.ComplexAttributes.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects.ComplexAttributes.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.EmbeddedParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects.FileTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects.EmbeddedParameterTypes.Descriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The array length must match the highest index written plus one. Adding an attribute
		/// without raising the size throws IndexOutOfRangeException, and raising the size without
		/// filling the new slot leaves a null entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			// The short and byte casts pick the constructor overload that takes those types. All
			// eleven methods pass 9 as the second argument, and only some of them add a third
			// boolean argument.
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)3139, (byte)9);
			attrs[3] = 
				new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_10_1.html");
			// A rule type is passed rather than a rule instance, so the attribute receives only
			// the type to apply. This parameter gets an 8-bit unsigned rule, while the CRC
			// parameter below uses a 32-bit unsigned one.
			attrs[4] = 
				new ConstraintAttribute(typeof(U8MinMaxRule));
			// The label arguments are a resource set name, a resource key, an identifier string, a
			// fallback English text and a description text. Help attributes elsewhere in this
			// class take the same five-argument shape.
			attrs[5] = 
				new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-1f56-69944c805a8a", "Last diagnostic", "no description available");
			attrs[6] = 
				new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-9687-ccba-caab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
			attrs[7] = 
				new UserLevelValidityAttribute((byte)1);
			return attrs;
		}
		
		/// <summary>
		/// Unlike the diagnostic parameter above, this one adds a fixed default and an enumerated
		/// list. It has no help text attribute, and its help link string is empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)3194, (byte)9);
			attrs[3] = 
				new ConstantHelpLinkAttribute("");
			// The cast keeps the literal in the ushort range of 0 to 65535. A literal outside that
			// range would not compile with a constant cast.
			attrs[4] = 
				new ConstantU16DefaultAttribute((ushort)742);
			// The enumerated list is paired with EDDEnumValidationRule in the next slot. Every
			// method in this class that sets an enumerated list also adds that rule.
			attrs[5] = 
				new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list);
			attrs[6] = 
				new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1c3d-8e6a-7976-6f5e-526e62779b2d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device.");
			attrs[8] = 
				new UserLevelValidityAttribute((byte)1);
			return attrs;
		}
		
		/// <summary>
		/// This parameter is hidden, has a dynamic float default and a dynamic display format, and
		/// declares dependencies that drive its unit and display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[13];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)3137, (byte)9);
			attrs[3] = 
				new NotVisibleAttribute();
			attrs[4] = 
				new ConstantHelpLinkAttribute("HD_NMTReference0_10_1.html");
			attrs[5] = 
				new DynamicFloatDefaultAttribute(0f);
			// The format string is in printf style, as used by EDD. Width 6 with zero decimals
			// shows 23.7 as "    24".
			attrs[6] = 
				new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// This constraint passes a float after the rule type. All four float rules in this
			// class pass the same value, 0.00001f.
			attrs[7] = 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5a665c-a69a-241c-351b-384223df1bf9", "unit", "UNIT");
			// The dependency names the other parameters as plain strings, next to a handler type.
			// A renamed parameter is not caught by the compiler here, because the strings are not
			// checked at build time.
			attrs[9] = 
				new DependencyAttribute(typeof(HD_NMTReference0_10_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_10", "SU_Temperature_1"});
			attrs[10] = 
				new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7a6e-3d50-5b60-8289756b884d", "Reference 0", "no description available");
			attrs[11] = 
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a284787d-ec5c-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 0.", "no description available");
			attrs[12] = 
				new UserLevelValidityAttribute((byte)1);
			return attrs;
		}
		
		/// <summary>
		/// This parameter is hidden and gets its label at run time from another parameter, not from
		/// a constant label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQV_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[13];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			// This is the three-argument overload with true, which is shared only with the element
			// position, tank level and device number parameters.
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)2852, (byte)9, true);
			attrs[3] = 
				new NotVisibleAttribute();
			attrs[4] = 
				new ConstantHelpLinkAttribute("HD_ValueQV_10_1.html");
			// The default of -99.9999f needs eight characters under the "6.4f" format, so the
			// width of 6 is a minimum and does not truncate it.
			attrs[5] = 
				new DynamicFloatDefaultAttribute(-99.9999f);
			attrs[6] = 
				new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[7] = 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-d91e131e253d", "unit", "UNIT");
			attrs[9] = 
				new DependencyAttribute(typeof(HD_ValueQV_10_GlobalDep), new string[] { "HD_DeviceClass_10", "HD_OperatingMode_10", "HD_ValueQVName_1", "HD_ValueQVunit_10"});
			// The label is a path expression that points at another parameter's value. It is
			// resolved dynamically rather than read from resources.
			attrs[10] = 
				new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_10");
			attrs[11] = 
				new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-001ec1d61e1b", "Shows the fourth HART variable (QV).", "no description available");
			attrs[12] = 
				new UserLevelValidityAttribute((byte)1);
			return attrs;
		}
		
		/// <summary>
		/// Unlike the parameters above, this one has no DeviceReadableWritableAttribute and uses
		/// the two-byte UserLevelAttribute. The device info, output selector and device number
		/// parameters follow the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[12];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new CommunicationConfigHARTAttribute((short)2973, (byte)9, true);
			attrs[2] = 
				new ConstantHelpLinkAttribute("HD_NMTElementPos_10_1.html");
			attrs[3] = 
				new DynamicFloatDefaultAttribute(0f);
			// Both bounds lie inside the float limit of about ±3.4028E+38, so the literals are
			// finite floats and not infinity.
			attrs[4] = 
				new DynamicRangeAttribute(-3E+38f, 3E+38f);
			attrs[5] = 
				new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5a665c-99a1-2324-2824-3e2f2d231bf9", "unit", "UNIT");
			// The dependency includes the locking state. So do the device info and output selector
			// parameters.
			attrs[8] = 
				new DependencyAttribute(typeof(HD_NMTElementPos_10_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"});
			attrs[9] = 
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7a6e-3938-3c47-7b916761987d", "Element position", "no description available");
			attrs[10] = 
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc7787d-ec5c-3f30-5467-7c9164898384", "Shows the position of the temperature element.", "no description available");
			attrs[11] = 
				new UserLevelAttribute((byte)1, (byte)3);
			return attrs;
		}
		
		/// <summary>
		/// This parameter passes 2 to UserLevelValidityAttribute, whereas every other parameter in
		/// this class that uses that attribute passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[13];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)2785, (byte)9, true);
			attrs[3] = 
				new NotVisibleAttribute();
			attrs[4] = 
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_10_1.html");
			attrs[5] = 
				new DynamicFloatDefaultAttribute(0f);
			attrs[6] = 
				new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[7] = 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-40440a0fecf8", "unit", "UNIT");
			attrs[9] = 
				new DependencyAttribute(typeof(HD_NMTTankLevel_10_GlobalDep), new string[] { "HD_DeviceClass_10", "HD_DeviceType_10", "SU_Length_1"});
			attrs[10] = 
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b8710e-a963-4c59-6243-7da046749f8e", "Tank level to NMT", "no description available");
			attrs[11] = 
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6c58-875b-463f-6572-80575b93899d", "Shows the level transfered to NMT.", "no description available");
			attrs[12] = 
				new UserLevelValidityAttribute((byte)2);
			return attrs;
		}
		
		/// <summary>
		/// This parameter and the output selector are the only two here without
		/// NotPersistentAttribute, and only these two carry DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = 
				new CommunicationConfigHARTAttribute((short)2862, (byte)9);
			attrs[1] = 
				new ConstantHelpLinkAttribute("");
			// The default is sixteen spaces. It passes the regex below, because U+0020 is in range
			// and the length is exactly 16.
			attrs[2] = 
				new ConstantStringDefaultAttribute("                ");
			// The regex accepts 0 to 16 characters drawn from U+0020 through U+007E and U+00A1
			// through U+00FF. A 17-character string, or one that contains a tab, fails the match.
			attrs[3] = 
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			// The regex rule type enforces the pattern given in the previous slot.
			attrs[4] = 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 16 agrees with the {0,16} upper bound in the regex. Changing one without
			// the other lets the two limits disagree.
			attrs[5] = 
				new EDDStringSizeAttribute((byte)16);
			attrs[6] = 
				new DependencyAttribute(typeof(HD_DeviceInfo_10_GlobalDep), new string[] { "STD_LockingState_1"});
			attrs[7] = 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = 
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_10", "7c6c4b27-b86b-727f-795a-837172777c78", "Information 10", "Binary coded infomation about the device");
			attrs[9] = 
				new UserLevelAttribute((byte)1, (byte)2);
			return attrs;
		}
		
		/// <summary>
		/// This parameter is not visible-restricted and has no help attribute. It is shown in
		/// hexadecimal through separate edit and display formats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)389, (byte)9);
			attrs[3] = 
				new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_10_1.html");
			// Under printf rules, "#x" adds a 0x prefix to nonzero values, so 255 is shown as
			// 0xff.
			attrs[4] = 
				new ConstantEDDEditFormatAttribute("#x");
			attrs[5] = 
				new ConstantEDDDisplayFormatAttribute("#x");
			// The U32 rule type matches a 32-bit unsigned value, which is the size a CRC of this
			// format would show.
			attrs[6] = 
				new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[7] = 
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "c2a18121-a940-1b4a-2145-859e797b8891", "Firmware CRC", "no description available");
			attrs[8] = 
				new UserLevelValidityAttribute((byte)1);
			return attrs;
		}
		
		/// <summary>
		/// This parameter has the same default literal, 32989, as the device number parameter, but
		/// uses a different enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new DeviceReadableWritableAttribute(true, false);
			attrs[2] = 
				new CommunicationConfigHARTAttribute((short)2860, (byte)9);
			attrs[3] = 
				new ConstantHelpLinkAttribute("HD_HartBus_10_1.html");
			attrs[4] = 
				new ConstantU16DefaultAttribute((ushort)32989);
			attrs[5] = 
				new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list);
			attrs[6] = 
				new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = 
				new ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1f32f3d3e419", "HART bus", "no description available");
			attrs[8] = 
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-1d1ec1d61e0d", "Information about the used IO-Slot", "no description available");
			attrs[9] = 
				new UserLevelValidityAttribute((byte)1);
			return attrs;
		}
		
		/// <summary>
		/// The enumerated list is dynamic here, whereas the device class and HART bus parameters
		/// use constant lists. Its dependencies include LocalUserLevel, which has no numeric
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[11];

			attrs[0] = 
				new CommunicationConfigHARTAttribute((short)2840, (byte)9);
			attrs[1] = 
				new NotVisibleAttribute();
			attrs[2] = 
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_10_1.html");
			attrs[3] = 
				new ConstantU16DefaultAttribute((ushort)1839);
			attrs[4] = 
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
			attrs[5] = 
				new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = 
				new DependencyAttribute(typeof(HD_OutputSelectorLevel_10_GlobalDep), new string[] { "HD_DeviceClass_10", "LocalUserLevel", "STD_LockingState_1"});
			attrs[7] = 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = 
				new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-4e7149848e8d", "Output level", "Selects which device value is output as 'Level' to the system");
			attrs[9] = 
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb86-c1e9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system");
			attrs[10] = 
				new UserLevelAttribute((byte)1, (byte)2);
			return attrs;
		}
		
		/// <summary>
		/// The dynamic enumerated list depends on fifteen block-enable parameters, HD_BlockEnable_1
		/// through HD_BlockEnable_15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_10_Attrs() {		
			DataObjectDecoratorAttributeBase[]attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = 
				new NotPersistentAttribute();
			attrs[1] = 
				new CommunicationConfigHARTAttribute((short)3175, (byte)9, true);
			attrs[2] = 
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_10_1.html");
			attrs[3] = 
				new ConstantU16DefaultAttribute((ushort)32989);
			attrs[4] = 
				new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list);
			attrs[5] = 
				new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Adding a sixteenth block would need its name appended to this array, because the
			// list holds the names explicitly.
			attrs[6] = 
				new DependencyAttribute(typeof(HD_EnterDeviceNumber_10_GlobalDep), new string[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"});
			attrs[7] = 
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3867-34937d737d93", "Forget device", "no description available");
			attrs[8] = 
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9780-7420-7ea7616f9857", "With this function an offline device can be deleted from the device list.", "no description available");
			attrs[9] = 
				new UserLevelAttribute((byte)1, (byte)2);
			return attrs;
		}
	}
}
